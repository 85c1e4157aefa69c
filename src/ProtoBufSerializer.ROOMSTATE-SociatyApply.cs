public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits a room state as field 1 carrying a varint, choosing the number through an if-else
    /// chain over the six accepted members. Read below is the inverse, so a member added to one
    /// chain needs the same number added to the other, or a round trip throws.
    /// </summary>
    private static void Write(ALLATRO.Protocol.ROOMSTATE a, ProtoBuf.ProtoWriter b) {
        // The header is written before any branch runs, so even the throwing path at the end has
        // already put a field header into the writer's output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Wire numbers are fixed per member and start at 1, not read from the enum: ROOMSTATE_BEGIN
        // is sent as 1 and ROOMSTATE_END as 3. Changing a number here changes what other readers decode, even
        // if the enum itself is untouched.
        if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_BEGIN) {
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
        }
        else if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_PROCESSING) {
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
        }
        else if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_END) {
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
        }
        else if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI1) {
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
        }
        else if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI2) {
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
        }
        else if (a == ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI3) {
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
        }
        else {
            // Any other value, for example an integer cast to the enum, lands here and throws
            // instead of being sent under a guessed number.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        }
    }

    /// <summary>
    /// Turns a wire number back into a room state. The value comes only from ReadInt32, so the
    /// reader must already be positioned on this field's value, with the caller having consumed its
    /// header.
    /// </summary>
    private static ALLATRO.Protocol.ROOMSTATE Read(ALLATRO.Protocol.ROOMSTATE a, ProtoBuf.ProtoReader b) {
        ALLATRO.Protocol.ROOMSTATE result = default (ALLATRO.Protocol.ROOMSTATE);
        // Example: a received 2 fails the first test and matches the second, giving
        // ROOMSTATE_PROCESSING.
        int num = b.ReadInt32();
        if (num == 1) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_BEGIN;
        }
        else if (num == 2) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_PROCESSING;
        }
        else if (num == 3) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_END;
        }
        else if (num == 4) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI1;
        }
        else if (num == 5) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI2;
        }
        else if (num == 6) {
            result = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI3;
        }
        else {
            // Numbers outside 1 to 6, such as 0 or 7, reach this branch. protobuf-net raises an
            // exception here, so the default assigned above is not returned for them.
            b.ThrowEnumException(typeof (ALLATRO.Protocol.ROOMSTATE), num);
        }
        return result;
    }

    /// <summary>
    /// Emits a room type the same way as the room state writer, as field 1 with a varint value, and
    /// accepts nine members.
    /// </summary>
    private static void Write(ALLATRO.Protocol.ROOMTYPE a, ProtoBuf.ProtoWriter b) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // This uses the same scheme as the room state: ROOM_BOSS is 1 and so on up to ROOM_YULIU6
        // as 8, then ROOM_YULIU7 as 9.
        if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_BOSS) {
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_FRIEND) {
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU1) {
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU2) {
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU3) {
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU4) {
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU5) {
            ProtoBuf.ProtoWriter.WriteInt32(7, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU6) {
            ProtoBuf.ProtoWriter.WriteInt32(8, b);
        }
        else if (a == ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU7) {
            ProtoBuf.ProtoWriter.WriteInt32(9, b);
        }
        else {
            // Values outside ROOM_BOSS to ROOM_YULIU7 throw instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        }
    }

    /// <summary>
    /// Inverse of the room type writer: wire numbers 1 to 9 map back to ROOM_BOSS through
    /// ROOM_YULIU7, so 3 gives ROOM_YULIU1, and anything else throws through the reader.
    /// </summary>
    private static ALLATRO.Protocol.ROOMTYPE Read(ALLATRO.Protocol.ROOMTYPE a, ProtoBuf.ProtoReader b) {
        ALLATRO.Protocol.ROOMTYPE result = default (ALLATRO.Protocol.ROOMTYPE);
        int num = b.ReadInt32();
        if (num == 1) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_BOSS;
        }
        else if (num == 2) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_FRIEND;
        }
        else if (num == 3) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU1;
        }
        else if (num == 4) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU2;
        }
        else if (num == 5) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU3;
        }
        else if (num == 6) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU4;
        }
        else if (num == 7) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU5;
        }
        else if (num == 8) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU6;
        }
        else if (num == 9) {
            result = ALLATRO.Protocol.ROOMTYPE.ROOM_YULIU7;
        }
        else {
            b.ThrowEnumException(typeof (ALLATRO.Protocol.ROOMTYPE), num);
        }
        return result;
    }

    /// <summary>
    /// Serializes a talk message in a fixed order: groupId as field 1, then the optional nested
    /// talk and redPacket messages as fields 2 and 3, then any unknown fields kept from an earlier
    /// read.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SendTalkMsg a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted. An instance of a derived class is rejected, because
        // this writer handles only the declared members and would drop anything such a class
        // added.
        if (a.GetType() != typeof (ALLATRO.Protocol.SendTalkMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SendTalkMsg), a.GetType());
        }
        // groupId has no zero check, so it is on the wire even when it is 0, unlike the numeric
        // members of the result messages below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.groupId, b);
        // A null talk writes nothing for field 2, and the reader then leaves talk as the target
        // instance holds it.
        if (a.talk != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested message so that it is framed with a
            // length prefix as a String-wire-type field. Each token must go to its matching
            // EndSubItem, and nested sub-items must be closed in the reverse order they were
            // opened.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.talk, b);
            Write(a.talk, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        if (a.redPacket != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken redPacketToken = ProtoBuf.ProtoWriter.StartSubItem(a.redPacket, b);
            Write(a.redPacket, b);
            ProtoBuf.ProtoWriter.EndSubItem(redPacketToken, b);
        }
        // Writes back the raw fields that Read stored through AppendExtensionData because their
        // numbers were not recognised, so those fields are carried through a read and a later
        // write.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// current length-delimited sub-item. When a is null, the instance is created on the first
    /// field and registered with NoteObject. When the caller passes an instance, fields are merged
    /// into it, and later fields overwrite earlier ones.
    /// </summary>
    private static ALLATRO.Protocol.SendTalkMsg Read(ALLATRO.Protocol.SendTalkMsg a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SendTalkMsg();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // If field 1 appears twice, the later value wins, because it simply overwrites
                // groupId.
                a.groupId = b.ReadInt64();
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SendTalkMsg();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // The current talk is passed into Read so that a second field 2 merges into the
                // same Talk object rather than replacing it. This matches how protobuf merges
                // repeated occurrences of a nested message.
                ALLATRO.Protocol.Talk talk = a.talk;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                talk = Read(talk, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                // The null check leaves the member untouched whenever the nested read returns
                // null.
                if (talk != null) {
                    a.talk = talk;
                }
                continue;
            }
            if (num == 3) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SendTalkMsg();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                ALLATRO.Protocol.Redpacket redPacket = a.redPacket;
                ProtoBuf.SubItemToken redPacketToken = ProtoBuf.ProtoReader.StartSubItem(b);
                redPacket = Read(redPacket, b);
                ProtoBuf.ProtoReader.EndSubItem(redPacketToken, b);
                if (redPacket != null) {
                    a.redPacket = redPacket;
                }
                continue;
            }
            // Any other field number is not dropped. AppendExtensionData stores its raw bytes on
            // the object so that the writer can emit them again.
            if (a == null) {
                a = new ALLATRO.Protocol.SendTalkMsg();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        // An empty message, with no fields at all, still returns a fresh instance rather than
        // null.
        if (a == null) {
            a = new ALLATRO.Protocol.SendTalkMsg();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the four long members as fields 1 to 4, each only when nonzero. For example, chaId
    /// 12, score 0, difScore -5 and allScore 0 produce only fields 1 and 3.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SingleSicBoResult a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SingleSicBoResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SingleSicBoResult), a.GetType());
        }
        long chaId = a.chaId;
        if (chaId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(chaId, b);
        }
        long score = a.score;
        if (score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(score, b);
        }
        // A negative value such as -5 is written as a plain two's-complement varint, which takes
        // ten bytes on the wire.
        long difScore = a.difScore;
        if (difScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(difScore, b);
        }
        long allScore = a.allScore;
        if (allScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(allScore, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the writer: each known field number sets one member. A field missing from the wire
    /// leaves that member as the instance already holds it. For a zero value the writer skipped,
    /// that is whatever the new instance starts with.
    /// </summary>
    private static ALLATRO.Protocol.SingleSicBoResult Read(ALLATRO.Protocol.SingleSicBoResult a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleSicBoResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.chaId = b.ReadInt64();
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleSicBoResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.score = b.ReadInt64();
                continue;
            }
            if (num == 3) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleSicBoResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.difScore = b.ReadInt64();
                continue;
            }
            if (num == 4) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleSicBoResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.allScore = b.ReadInt64();
                continue;
            }
            if (a == null) {
                a = new ALLATRO.Protocol.SingleSicBoResult();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            a = new ALLATRO.Protocol.SingleSicBoResult();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Uses the same scheme as the Sic Bo result, limited to chaId and score as fields 1 and 2,
    /// each omitted when zero.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SingleXyzbResult a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SingleXyzbResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SingleXyzbResult), a.GetType());
        }
        long chaId = a.chaId;
        if (chaId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(chaId, b);
        }
        long score = a.score;
        if (score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(score, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 and 2 into chaId and score. Other numbers are kept as extension data, and an
    /// empty message still yields a new instance.
    /// </summary>
    private static ALLATRO.Protocol.SingleXyzbResult Read(ALLATRO.Protocol.SingleXyzbResult a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleXyzbResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.chaId = b.ReadInt64();
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SingleXyzbResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.score = b.ReadInt64();
                continue;
            }
            if (a == null) {
                a = new ALLATRO.Protocol.SingleXyzbResult();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            a = new ALLATRO.Protocol.SingleXyzbResult();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Fields 1 to 7 are written unconditionally, so they appear even when the value is 0, while
    /// fields 8 and 9 are skipped when zero. coin goes out as a 32-bit value and every other member
    /// as a 64-bit one.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SlotsInfo a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SlotsInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SlotsInfo), a.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.coin, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.personScatter, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.personYF, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.personCF, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.roomScatter, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.roomYF, b);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(a.roomCF, b);
        // For personCS and personRoomPool, a zero value leaves no trace on the wire, so a reader
        // cannot tell 0 apart from absent.
        long personCS = a.personCS;
        if (personCS != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(personCS, b);
        }
        long personRoomPool = a.personRoomPool;
        if (personRoomPool != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(personRoomPool, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes all nine fields by number. coin is read with ReadInt32 to match its 32-bit write,
    /// and the rest with ReadInt64.
    /// </summary>
    private static ALLATRO.Protocol.SlotsInfo Read(ALLATRO.Protocol.SlotsInfo a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.coin = b.ReadInt32();
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.personScatter = b.ReadInt64();
                continue;
            }
            if (num == 3) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.personYF = b.ReadInt64();
                continue;
            }
            if (num == 4) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.personCF = b.ReadInt64();
                continue;
            }
            if (num == 5) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.roomScatter = b.ReadInt64();
                continue;
            }
            if (num == 6) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.roomYF = b.ReadInt64();
                continue;
            }
            if (num == 7) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.roomCF = b.ReadInt64();
                continue;
            }
            if (num == 8) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.personCS = b.ReadInt64();
                continue;
            }
            if (num == 9) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.personRoomPool = b.ReadInt64();
                continue;
            }
            if (a == null) {
                a = new ALLATRO.Protocol.SlotsInfo();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            a = new ALLATRO.Protocol.SlotsInfo();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Both lists are written unpacked. Each element of ligths gets its own field-1 header, and
    /// each LineAndLight gets its own length-delimited field 2. A null list writes nothing, and so
    /// does an empty one.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SlotsResult a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SlotsResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SlotsResult), a.GetType());
        }
        System.Collections.Generic.List<int> ligths = a.ligths;
        if (ligths != null) {
            System.Collections.Generic.List<int>.Enumerator enumerator = ligths.GetEnumerator();
            while (enumerator.MoveNext()) {
                int current = enumerator.Current;
                // Example: ligths holding 4 and 9 becomes header 1, value 4, header 1, value 9.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        System.Collections.Generic.List<ALLATRO.Protocol.LineAndLight> line2Light = a.line2Light;
        if (line2Light != null) {
            System.Collections.Generic.List<ALLATRO.Protocol.LineAndLight>.Enumerator enumerator1 = line2Light.GetEnumerator();
            while (enumerator1.MoveNext()) {
                ALLATRO.Protocol.LineAndLight current1 = enumerator1.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current1, b);
                Write(current1, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // showDH is written only when true, so false is represented by the field being absent.
        bool showDH = a.showDH;
        if (showDH) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(showDH, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Accepts repeated integers in both layouts. One is unpacked, as the writer above produces.
    /// The other is packed, where one length-delimited field holds all the values back to back.
    /// </summary>
    private static ALLATRO.Protocol.SlotsResult Read(ALLATRO.Protocol.SlotsResult a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                System.Collections.Generic.List<int> ligths = a.ligths;
                if (ligths == null) {
                    ligths = new System.Collections.Generic.List<int>();
                }
                // A wire type other than String means unpacked. The first value is read, then
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number. A run of consecutive field-1 entries is therefore collected in one pass,
                // and a different field ends the loop and is left for the outer loop.
                if (b.WireType != ProtoBuf.WireType.String) {
                    int tag = b.FieldNumber;
                    do {
                        ligths.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(tag));
                }
                else {
                    // In the packed layout, the values lie inside one sub-item, and HasSubValue
                    // stays true while bytes remain in it. Example: 1, 2 and 3 packed arrive as
                    // one field-1 header with wire type String, length 3, then three one-byte
                    // varints.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                        ligths.Add(b.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                }
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                System.Collections.Generic.List<ALLATRO.Protocol.LineAndLight> line2Light = a.line2Light;
                if (line2Light == null) {
                    line2Light = new System.Collections.Generic.List<ALLATRO.Protocol.LineAndLight>();
                }
                // Each LineAndLight is its own length-delimited entry under field 2. The loop
                // reads consecutive entries with the same field number, just as for unpacked
                // integers.
                int tag = b.FieldNumber;
                do {
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null, cast to select the LineAndLight overload, makes every element
                    // a new object instead of merging it into an earlier one.
                    ALLATRO.Protocol.LineAndLight item = Read((ALLATRO.Protocol.LineAndLight)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(itemToken, b);
                    line2Light.Add(item);
                }
                while (b.TryReadFieldHeader(tag));
                continue;
            }
            if (num == 3) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // A present field 3 sets showDH, and an absent one leaves it as it was, which
                // matches the writer skipping false.
                a.showDH = b.ReadBoolean();
                continue;
            }
            if (a == null) {
                a = new ALLATRO.Protocol.SlotsResult();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            a = new ALLATRO.Protocol.SlotsResult();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// yf is field 1, skipped when zero. lights goes out unpacked, with one field-2 header per
    /// element, and a null list writes nothing.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SlotsYaFen a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SlotsYaFen)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SlotsYaFen), a.GetType());
        }
        int yf = a.yf;
        if (yf != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(yf, b);
        }
        System.Collections.Generic.List<int> lights = a.lights;
        if (lights != null) {
            System.Collections.Generic.List<int>.Enumerator enumerator = lights.GetEnumerator();
            while (enumerator.MoveNext()) {
                int current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads yf and the lights list. Like the slot result reader, it accepts field 2 either
    /// unpacked or packed, choosing by the wire type.
    /// </summary>
    private static ALLATRO.Protocol.SlotsYaFen Read(ALLATRO.Protocol.SlotsYaFen a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsYaFen();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                a.yf = b.ReadInt32();
                continue;
            }
            if (num == 2) {
                if (a == null) {
                    a = new ALLATRO.Protocol.SlotsYaFen();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                System.Collections.Generic.List<int> lights = a.lights;
                if (lights == null) {
                    lights = new System.Collections.Generic.List<int>();
                }
                // TryReadFieldHeader is given the current field number, 2 here, so it collects
                // only further entries that belong to lights.
                if (b.WireType != ProtoBuf.WireType.String) {
                    int tag = b.FieldNumber;
                    do {
                        lights.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(tag));
                }
                else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                        lights.Add(b.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                }
                continue;
            }
            if (a == null) {
                a = new ALLATRO.Protocol.SlotsYaFen();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            a = new ALLATRO.Protocol.SlotsYaFen();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes id as field 1 only when nonzero and cha as a nested message in field 2 only when not
    /// null, then any stored unknown fields.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SociatyApply a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof (ALLATRO.Protocol.SociatyApply)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ALLATRO.Protocol.SociatyApply), a.GetType());
        }
        long id = a.id;
        if (id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(id, b);
        }
        // cha uses the same StartSubItem and EndSubItem framing as the nested talk message, so its
        // bytes are preceded by their length.
        if (a.cha != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.cha, b);
            Write(a.cha, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
