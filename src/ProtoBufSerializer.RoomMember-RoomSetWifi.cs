/*
 * Serializes room-related protocol messages for protobuf-net by hand: each message type gets a
 * static Read and Write overload, except RoomMember, which gets only a Read. Each Write puts its
 * fields out in ascending field-number order. Scalars are always written, nested messages only
 * when they are non-null, and each list element becomes its own length-delimited record. Each Read
 * loops over field headers and creates the target object on the first field it sees. It then
 * dispatches on the field number and merges nested messages through the child type's own Read
 * overload. Enums are translated through explicit name-to-number tables, and any field number a
 * Read does not handle is kept as extension data on the object.
 */
using ALLATRO.Protocol;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class ProtoBufSerializer : TypeModel
    {
        /// <summary>
        /// Fills a RoomMember from the current message, merging into value when a caller passes one
        /// and creating a new instance otherwise; the result is never null. Fields 1 to 11 map in
        /// turn to cha, type, wifi, bulletId, pos, inRoom, Jifen, isTalking, approveDismiss,
        /// curCannon and remainedBulletNum. Every other field number is appended to the object's
        /// extension data.
        /// </summary>
        static RoomMember Read(RoomMember value, ProtoReader source)
        {
            // Scratch holders for the two enum fields. They live outside the loop and are copied
            // to the object only after the switch has mapped the wire number.
            MEMBERTYPE val2 = default(MEMBERTYPE);
            HANDLERAPP val3 = default(HANDLERAPP);
            int num;
            // ReadFieldHeader returns 0 once the message, or the enclosing sub-item, has no more
            // fields, and that ends the loop. A field may appear more than once; for scalar fields
            // the last value read wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created lazily, on the first field seen, so an
                            // instance supplied by the caller is reused rather than replaced.
                            // NoteObject registers the new instance with the reader before any
                            // field is assigned; every case below repeats this same guard.
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member1 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member1, source);
                                value = member1;
                            }
                            // Field 1 is a length-delimited nested Character. StartSubItem limits
                            // the reader to that element's bytes, and the matching EndSubItem must
                            // follow to restore the outer position, so the two calls must stay
                            // paired around the nested Read. Passing value.cha lets the nested
                            // fields merge into any character already present.
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            Character character = Read(value.cha, source);
                            ProtoReader.EndSubItem(token1, source);
                            // A null result from the nested read leaves the current cha unchanged
                            // instead of clearing it.
                            if (character == null) continue;
                            value.cha = character;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member2 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member2, source);
                                value = member2;
                            }
                            // Wire numbers are translated by an explicit table rather than by
                            // casting: for example, 3 becomes SALES_MANAGER and 9 becomes
                            // SALES_SUPREME_GODDESS. Any number outside 1 to 9, including 0,
                            // reaches ThrowEnumException.
                            int memberType = source.ReadInt32();
                            switch (memberType)
                            {
                                case 1:
                                    {
                                        val2 = MEMBERTYPE.NONE;
                                        break;
                                    }
                                case 2:
                                    {
                                        val2 = MEMBERTYPE.SALES;
                                        break;
                                    }
                                case 3:
                                    {
                                        val2 = MEMBERTYPE.SALES_MANAGER;
                                        break;
                                    }
                                case 4:
                                    {
                                        val2 = MEMBERTYPE.SALES_VICE_LEADER;
                                        break;
                                    }
                                case 5:
                                    {
                                        val2 = MEMBERTYPE.SALES_LEADER;
                                        break;
                                    }
                                case 6:
                                    {
                                        val2 = MEMBERTYPE.SALES_MANAGE;
                                        break;
                                    }
                                case 7:
                                    {
                                        val2 = MEMBERTYPE.SALES_ADMINISTRATOR;
                                        break;
                                    }
                                case 8:
                                    {
                                        val2 = MEMBERTYPE.SALES_MANAGE_CORPORATION;
                                        break;
                                    }
                                case 9:
                                    {
                                        val2 = MEMBERTYPE.SALES_SUPREME_GODDESS;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(MEMBERTYPE), memberType);
                                        break;
                                    }
                            }
                            // The mapped member type is stored only after the switch completes, so
                            // value.type reflects the field-2 record that was just read.
                            value.type = val2;
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member3 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member3, source);
                                value = member3;
                            }
                            // Plain int32 fields such as wifi, bulletId and pos are assigned
                            // directly, with no range check; a negative number on the wire is
                            // stored exactly as read.
                            value.wifi = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member4 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member4, source);
                                value = member4;
                            }
                            value.bulletId = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member5 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member5, source);
                                value = member5;
                            }
                            value.pos = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member6 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member6, source);
                                value = member6;
                            }
                            // inRoom, and isTalking in field 8, are the only boolean fields of
                            // this message. Each is read with ReadBoolean and assigned directly.
                            value.inRoom = source.ReadBoolean();
                            continue;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member7 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member7, source);
                                value = member7;
                            }
                            value.Jifen = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member8 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member8, source);
                                value = member8;
                            }
                            value.isTalking = source.ReadBoolean();
                            continue;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member9 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member9, source);
                                value = member9;
                            }
                            // Field 9 goes through the HANDLERAPP table: 1 is CUSTOM, 2 is MOBA
                            // and 3 is BITCOIN. Any other number, 0 included, is passed to
                            // ThrowEnumException.
                            int handler = source.ReadInt32();
                            switch (handler)
                            {
                                case 1:
                                    {
                                        val3 = HANDLERAPP.CUSTOM;
                                        break;
                                    }
                                case 2:
                                    {
                                        val3 = HANDLERAPP.MOBA;
                                        break;
                                    }
                                case 3:
                                    {
                                        val3 = HANDLERAPP.BITCOIN;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(HANDLERAPP), handler);
                                        break;
                                    }
                            }
                            // approveDismiss receives the value decoded from this field-9 record.
                            value.approveDismiss = val3;
                            continue;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member10 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member10, source);
                                value = member10;
                            }
                            value.curCannon = source.ReadInt32();
                            continue;
                        }
                    case 11:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member11 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member11, source);
                                value = member11;
                            }
                            value.remainedBulletNum = source.ReadInt32();
                            continue;
                        }
                    // Unhandled field numbers, for example a field 12, are appended to the
                    // object's extension data instead of being dropped. That way they stay
                    // attached to the instance after the read.
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMember member12 = new global::ALLATRO.Protocol.RoomMember();
                                ProtoReader.NoteObject(member12, source);
                                value = member12;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Reached with value still null only when the message held no fields at all. An empty
            // instance is still created and noted, so callers never receive null.
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomMember member13 = new global::ALLATRO.Protocol.RoomMember();
                ProtoReader.NoteObject(member13, source);
                value = member13;
            }
            return value;
        }

        /// <summary>
        /// Writes RoomMemInfo as three varints: chaId as int64 in field 1, remainBullet in field 2
        /// and remainCoin in field 3. Zero values are written as well, because nothing here skips
        /// defaults.
        /// </summary>
        static void Write(RoomMemInfo value, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this writer emits just the base fields and would
            // otherwise lose the subclass's data silently.
            if (value.GetType() != typeof(RoomMemInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomMemInfo), value.GetType());
            }
            long chaId = value.chaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(chaId, dest);
            int remainBullet = value.remainBullet;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(remainBullet, dest);
            int remainCoin = value.remainCoin;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(remainCoin, dest);
            // Re-emits, after the known fields, any unknown fields that the matching Read captured
            // as extension data. This keeps them intact across a read–write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirror of the writer above: field 1 fills chaId as int64, and fields 2 and 3 fill the
        /// int32 counters remainBullet and remainCoin. Other fields go to extension data, and an
        /// empty message still yields a new instance.
        /// </summary>
        static RoomMemInfo Read(RoomMemInfo value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfo info1 = new global::ALLATRO.Protocol.RoomMemInfo();
                                ProtoReader.NoteObject(info1, source);
                                value = info1;
                            }
                            // chaId is read with ReadInt64, matching the WriteInt64 used by the
                            // writer; the other two fields use 32-bit reads.
                            value.chaId = source.ReadInt64();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfo info2 = new global::ALLATRO.Protocol.RoomMemInfo();
                                ProtoReader.NoteObject(info2, source);
                                value = info2;
                            }
                            value.remainBullet = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfo info3 = new global::ALLATRO.Protocol.RoomMemInfo();
                                ProtoReader.NoteObject(info3, source);
                                value = info3;
                            }
                            value.remainCoin = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfo info4 = new global::ALLATRO.Protocol.RoomMemInfo();
                                ProtoReader.NoteObject(info4, source);
                                value = info4;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomMemInfo info5 = new global::ALLATRO.Protocol.RoomMemInfo();
                ProtoReader.NoteObject(info5, source);
                value = info5;
            }
            return value;
        }

        /// <summary>
        /// Writes each entry of infos as a separate field-1 record with wire type String, meaning a
        /// length-delimited nested RoomMemInfo. So a list of three entries produces three field-1
        /// records rather than one packed block, and a null list writes nothing for field 1.
        /// </summary>
        static void Write(RoomMemInfos value, ProtoWriter dest)
        {
            List<RoomMemInfo> infos;
            SubItemToken token;
            if (value.GetType() != typeof(RoomMemInfos))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomMemInfos), value.GetType());
            }
            if ((infos = value.infos) != null)
            {
                List<RoomMemInfo>.Enumerator enumerator;
                using (enumerator = infos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        RoomMemInfo info = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem opens a length prefix for the element and EndSubItem closes
                        // it. In between, the RoomMemInfo overload writes the element's body.
                        token = ProtoWriter.StartSubItem(info, dest);
                        Write(info, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RoomMemInfos, whose only known field is the repeated field 1. Each occurrence
        /// holds one nested RoomMemInfo that is appended in arrival order; other fields become
        /// extension data.
        /// </summary>
        static RoomMemInfos Read(RoomMemInfos value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            int num2;
                            List<RoomMemInfo> list;
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfos infos1 = new global::ALLATRO.Protocol.RoomMemInfos();
                                ProtoReader.NoteObject(infos1, source);
                                value = infos1;
                            }
                            // When the object already holds a list, new entries are appended to it
                            // rather than replacing it, so decoded records add to the entries
                            // already present.
                            list = value.infos;
                            if (list == null)
                            {
                                list = new List<RoomMemInfo>();
                            }
                            // The current field number is saved so that TryReadFieldHeader
                            // consumes following headers only while they carry that same number.
                            // For example, five adjacent field-1 records are read in one pass of
                            // the do-while. A field-1 record that appears later, after some other
                            // field, re-enters this case through the outer loop.
                            num2 = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each element is decoded into a fresh RoomMemInfo by passing
                                // null, so nothing merges into an earlier entry.
                                RoomMemInfo info = Read((RoomMemInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(info);
                            }
                            while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomMemInfos infos6 = new global::ALLATRO.Protocol.RoomMemInfos();
                                ProtoReader.NoteObject(infos6, source);
                                value = infos6;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomMemInfos infos5 = new global::ALLATRO.Protocol.RoomMemInfos();
                ProtoReader.NoteObject(infos5, source);
                value = infos5;
            }
            return value;
        }

        /// <summary>
        /// Writes RoomPersonResult in field order. cha (field 1) and reward (field 3) are written
        /// as nested messages only when non-null, while rank (field 2) and jifen (field 4) are
        /// always written as int32 varints, even when they are 0.
        /// </summary>
        static void Write(RoomPersonResult value, ProtoWriter dest)
        {
            Character val2;
            if (value.GetType() != typeof(RoomPersonResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomPersonResult), value.GetType());
            }
            if ((val2 = value.cha) != null)
            {
                SubItemToken token;
                // The wire type String marks the nested Character as length-delimited. That
                // matches the StartSubItem/EndSubItem pair the reader uses for field 1.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int rank = value.rank;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rank, dest);
            // reward is a nested Term. It is skipped entirely when null, so a reader leaves its
            // own reward as it was.
            Term val5 = value.reward;
            if (val5 != null)
            {
                SubItemToken token2;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token2 = ProtoWriter.StartSubItem(val5, dest);
                Write(val5, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            int jifen = value.jifen;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(jifen, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RoomPersonResult. Fields 1 and 3 merge into the existing cha and reward through
        /// their own Read overloads, fields 2 and 4 set rank and jifen, and everything else is kept
        /// as extension data.
        /// </summary>
        static RoomPersonResult Read(RoomPersonResult value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomPersonResult result1 = new global::ALLATRO.Protocol.RoomPersonResult();
                                ProtoReader.NoteObject(result1, source);
                                value = result1;
                            }
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Passing value.cha merges the nested bytes into any character already
                            // on the object, instead of building a new one.
                            Character character = Read(value.cha, source);
                            ProtoReader.EndSubItem(token1, source);
                            if (character == null) continue;
                            value.cha = character;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomPersonResult result2 = new global::ALLATRO.Protocol.RoomPersonResult();
                                ProtoReader.NoteObject(result2, source);
                                value = result2;
                            }
                            value.rank = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomPersonResult result3 = new global::ALLATRO.Protocol.RoomPersonResult();
                                ProtoReader.NoteObject(result3, source);
                                value = result3;
                            }
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // reward merges into the existing Term in the same way. If the nested
                            // read yields null, the current reward is kept.
                            Term term = Read(value.reward, source);
                            ProtoReader.EndSubItem(token2, source);
                            if (term == null) continue;
                            value.reward = term;
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomPersonResult result4 = new global::ALLATRO.Protocol.RoomPersonResult();
                                ProtoReader.NoteObject(result4, source);
                                value = result4;
                            }
                            value.jifen = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomPersonResult result5 = new global::ALLATRO.Protocol.RoomPersonResult();
                                ProtoReader.NoteObject(result5, source);
                                value = result5;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomPersonResult result6 = new global::ALLATRO.Protocol.RoomPersonResult();
                ProtoReader.NoteObject(result6, source);
                value = result6;
            }
            return value;
        }

        /// <summary>
        /// Writes room as nested field 1 only when it is present. applyDismiss_id is always written
        /// as int64 in field 2, even when it is 0.
        /// </summary>
        static void Write(RoomRealTimeInfo value, ProtoWriter dest)
        {
            Room room;
            if (value.GetType() != typeof(RoomRealTimeInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomRealTimeInfo), value.GetType());
            }
            if ((room = value.room) != null)
            {
                SubItemToken token;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(room, dest);
                Write(room, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            long applyDismiss_id = value.applyDismiss_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(applyDismiss_id, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RoomRealTimeInfo: field 1 merges into the nested Room, field 2 sets
        /// applyDismiss_id as int64, and any other field is appended to extension data.
        /// </summary>
        static RoomRealTimeInfo Read(RoomRealTimeInfo value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            Room room2;
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomRealTimeInfo info1 = new global::ALLATRO.Protocol.RoomRealTimeInfo();
                                ProtoReader.NoteObject(info1, source);
                                value = info1;
                            }
                            // The current room is handed to the Room reader, so repeated field-1
                            // records merge into a single Room rather than replacing it.
                            room2 = value.room;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Room room = Read(room2, source);
                            ProtoReader.EndSubItem(token, source);
                            // A null result keeps whatever room the object already had.
                            if (room == null) continue;
                            value.room = room;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomRealTimeInfo info2 = new global::ALLATRO.Protocol.RoomRealTimeInfo();
                                ProtoReader.NoteObject(info2, source);
                                value = info2;
                            }
                            value.applyDismiss_id = source.ReadInt64();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomRealTimeInfo info3 = new global::ALLATRO.Protocol.RoomRealTimeInfo();
                                ProtoReader.NoteObject(info3, source);
                                value = info3;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomRealTimeInfo info4 = new global::ALLATRO.Protocol.RoomRealTimeInfo();
                ProtoReader.NoteObject(info4, source);
                value = info4;
            }
            return value;
        }

        /// <summary>
        /// Writes every RoomPersonResult in result as its own field-1 sub-message, then writes
        /// Fangfei as nested Term field 2 when it is non-null. Any extension data is appended last.
        /// </summary>
        static void Write(RoomResult value, ProtoWriter dest)
        {
            List<RoomPersonResult> result;
            Term val3;
            // One token variable serves both loops' sub-items. Each StartSubItem is closed by its
            // EndSubItem before the token is reused.
            SubItemToken token;
            if (value.GetType() != typeof(RoomResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomResult), value.GetType());
            }
            if ((result = value.result) != null)
            {
                // The enumerator is disposed in the finally block, which has the same effect as
                // the using blocks in the other list writers.
                List<RoomPersonResult>.Enumerator enumerator = result.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RoomPersonResult result2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        token = ProtoWriter.StartSubItem(result2, dest);
                        Write(result2, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            if ((val3 = value.Fangfei) != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(val3, dest);
                Write(val3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RoomResult: field 1 is a repeated nested RoomPersonResult appended to result,
        /// field 2 merges into the Fangfei Term, and other fields become extension data.
        /// </summary>
        static RoomResult Read(RoomResult value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            int num2;
                            List<RoomPersonResult> list;
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomResult result1 = new global::ALLATRO.Protocol.RoomResult();
                                ProtoReader.NoteObject(result1, source);
                                value = result1;
                            }
                            // A list already present on the object receives the new entries, so
                            // earlier results are kept and later ones follow them in arrival
                            // order.
                            list = value.result;
                            if (list == null)
                            {
                                list = new List<RoomPersonResult>();
                            }
                            // Consecutive field-1 records are drained here through
                            // TryReadFieldHeader with the saved number. Each of them is decoded
                            // into a fresh RoomPersonResult.
                            num2 = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                RoomPersonResult result3 = Read((RoomPersonResult)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(result3);
                            }
                            while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomResult result2 = new global::ALLATRO.Protocol.RoomResult();
                                ProtoReader.NoteObject(result2, source);
                                value = result2;
                            }
                            SubItemToken token6 = ProtoReader.StartSubItem(source);
                            // Fangfei is merged the same way as other nested messages. A null
                            // result from the nested read keeps the existing Term.
                            Term term = Read(value.Fangfei, source);
                            ProtoReader.EndSubItem(token6, source);
                            if (term == null) continue;
                            value.Fangfei = term;
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomResult result4 = new global::ALLATRO.Protocol.RoomResult();
                                ProtoReader.NoteObject(result4, source);
                                value = result4;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomResult result5 = new global::ALLATRO.Protocol.RoomResult();
                ProtoReader.NoteObject(result5, source);
                value = result5;
            }
            return value;
        }

        /// <summary>
        /// Writes Rooms: first type as field 1 through an explicit name-to-number table, then each
        /// entry of room as its own field-2 sub-message, and finally any extension data.
        /// </summary>
        static void Write(Rooms value, ProtoWriter dest)
        {
            List<Room> room;
            SubItemToken token;
            if (value.GetType() != typeof(Rooms))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Rooms), value.GetType());
            }
            MapType type = value.type;
            // The field header is written before the switch, so the number chosen below always
            // follows it directly.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire numbers are fixed by this table rather than taken from the enum's
            // underlying values: INVALID is 0, City through GroupLobby are 1 to 11, and
            // GroupCenterLobby jumps to 100. The reader uses the inverse table, so the two tables
            // must change together. Any other MapType value, such as one cast from an unlisted
            // int, goes to ThrowEnumException.
            switch (type)
            {
                case ALLATRO.Protocol.MapType.INVALID:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.City:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.Field:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.PVECenter:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.PVPCenter:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.ArenaCenter:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.GroupCenter:
                    {
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.PVE:
                    {
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    }

                case ALLATRO.Protocol.MapType.PVP:
                    {
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.Arena:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.Group:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.GroupLobby:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case ALLATRO.Protocol.MapType.GroupCenterLobby:
                    {
                        ProtoWriter.WriteInt32(100, dest);
                        break;
                    }

                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, type);
                        break;
                    }
            }
            // A null room list writes no field-2 records. Otherwise each Room is wrapped in its
            // own length-delimited sub-item, written by the Room overload.
            room = value.room;
            if (room != null)
            {
                List<Room>.Enumerator enumerator;
                using (enumerator = room.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        Room room2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        token = ProtoWriter.StartSubItem(room2, dest);
                        Write(room2, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads Rooms: field 1 is decoded through the inverse MapType table into type, field 2
        /// holds repeated nested Room entries appended in arrival order, and other fields become
        /// extension data.
        /// </summary>
        static Rooms Read(Rooms value, ProtoReader source)
        {
            // Holds the most recently decoded map type. It starts at the enum default and is
            // copied to value.type after each field-1 record.
            MapType type = default(MapType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.Rooms rooms1 = new global::ALLATRO.Protocol.Rooms();
                                ProtoReader.NoteObject(rooms1, source);
                                value = rooms1;
                            }
                            // Inverse of the writer's table: for example, 0 yields INVALID and 100
                            // yields GroupCenterLobby. Numbers 12 to 99, numbers above 100 and
                            // negative numbers all reach ThrowEnumException.
                            int mapType = source.ReadInt32();
                            switch (mapType)
                            {
                                case 0:
                                    {
                                        type = ALLATRO.Protocol.MapType.INVALID;
                                        break;
                                    }
                                case 1:
                                    {
                                        type = ALLATRO.Protocol.MapType.City;
                                        break;
                                    }
                                case 2:
                                    {
                                        type = ALLATRO.Protocol.MapType.Field;
                                        break;
                                    }
                                case 3:
                                    {
                                        type = ALLATRO.Protocol.MapType.PVECenter;
                                        break;
                                    }
                                case 4:
                                    {
                                        type = ALLATRO.Protocol.MapType.PVPCenter;
                                        break;
                                    }
                                case 5:
                                    {
                                        type = ALLATRO.Protocol.MapType.ArenaCenter;
                                        break;
                                    }
                                case 6:
                                    {
                                        type = ALLATRO.Protocol.MapType.GroupCenter;
                                        break;
                                    }

                                case 7:
                                    {
                                        type = ALLATRO.Protocol.MapType.PVE;
                                        break;
                                    }
                                case 8:
                                    {
                                        type = ALLATRO.Protocol.MapType.PVP;
                                        break;
                                    }
                                case 9:
                                    {
                                        type = ALLATRO.Protocol.MapType.Arena;
                                        break;
                                    }
                                case 10:
                                    {
                                        type = ALLATRO.Protocol.MapType.Group;
                                        break;
                                    }
                                case 11:
                                    {
                                        type = ALLATRO.Protocol.MapType.GroupLobby;
                                        break;
                                    }
                                case 100:
                                    {
                                        type = ALLATRO.Protocol.MapType.GroupCenterLobby;
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(MapType), mapType);
                                        break;
                                    }
                            }
                            value.type = type;
                            continue;
                        }
                    case 2:
                        {
                            int num2;
                            List<Room> list;
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.Rooms rooms2 = new global::ALLATRO.Protocol.Rooms();
                                ProtoReader.NoteObject(rooms2, source);
                                value = rooms2;
                            }
                            // If the object already has a room list, decoded rooms are appended to
                            // it in arrival order.
                            list = value.room;
                            if (list == null)
                            {
                                list = new List<Room>();
                            }
                            // The saved field number lets TryReadFieldHeader keep consuming
                            // adjacent field-2 records. Each one is decoded into a new Room by
                            // passing null.
                            num2 = source.FieldNumber;
                            while (true)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                Room room = Read((Room)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(room);
                                if (!(source.TryReadFieldHeader(num2)))
                                {
                                    break;
                                }
                            }
                            // This break only leaves the inner switch. The outer while loop then
                            // reads the next field header, exactly as the continue statements in
                            // the other cases do.
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.Rooms rooms4 = new global::ALLATRO.Protocol.Rooms();
                                ProtoReader.NoteObject(rooms4, source);
                                value = rooms4;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                global::ALLATRO.Protocol.Rooms rooms5 = new global::ALLATRO.Protocol.Rooms();
                ProtoReader.NoteObject(rooms5, source);
                value = rooms5;
            }
            return value;
        }

        /// <summary>
        /// Single-field message: time is always written as int32 field 1, followed by any retained
        /// extension data.
        /// </summary>
        static void Write(RoomSetWifi value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(RoomSetWifi))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RoomSetWifi), value.GetType());
            }
            int time = value.time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(time, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads time from field 1. When several field-1 records arrive, each overwrites the
        /// previous one, so the last wins; every other field is kept as extension data, and an
        /// empty message still returns a new instance.
        /// </summary>
        static RoomSetWifi Read(RoomSetWifi value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomSetWifi wifi1 = new global::ALLATRO.Protocol.RoomSetWifi();
                                ProtoReader.NoteObject(wifi1, source);
                                value = wifi1;
                            }
                            value.time = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                global::ALLATRO.Protocol.RoomSetWifi wifi3 = new global::ALLATRO.Protocol.RoomSetWifi();
                                ProtoReader.NoteObject(wifi3, source);
                                value = wifi3;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            // Only a message without any fields leaves value null at this point. A fresh
            // RoomSetWifi with default time is returned in that case.
            if (value == null)
            {
                global::ALLATRO.Protocol.RoomSetWifi wifi4 = new global::ALLATRO.Protocol.RoomSetWifi();
                ProtoReader.NoteObject(wifi4, source);
                value = wifi4;
            }
            return value;
        }

    }
