/*
 * Converts room-related protocol messages (Room, RoomBossCoin, RoomDismiss, RoomInfo,
 * RoomInviteMsg, RoomMember and the ROOMENDRESON enum) to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as members of the partial TypeModel
 * ProtoBufSerializer. Each Read loops over field headers until ReadFieldHeader returns 0. It
 * creates the target object lazily on the first field, registers it with NoteObject, and keeps
 * unrecognised fields as extension data. Each Write checks the exact runtime type, emits the known
 * fields by number, and then appends that extension data so unknown fields survive a round trip.
 * Nested messages are framed by paired StartSubItem/EndSubItem calls and handed to the overloaded
 * Read or Write for the nested type, so RoomInfo reaches Room, and Room reaches Term and
 * RoomMember. Enums cross the wire through explicit switch tables between members and fixed
 * integers, and an integer outside a table throws.
 */
using ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoBufSerializer : TypeModel
{
    /// <summary>
    /// Merges the wire fields into a, or into a new Room when a is null. The final null check means
    /// a non-null Room is returned even for an empty message, with every member left at its
    /// default.
    /// </summary>
    private static Room Read(Room a, ProtoBuf.ProtoReader b)
    {
        // These locals hold decoded enum values across loop iterations. Each is assigned to the
        // Room only after its switch has matched a known wire integer.
        MapType j = default(MapType);
        ROOMSTATE l = default(ROOMSTATE);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive result is the field number of the next value.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                // Creates the target lazily on whichever field arrives first, and NoteObject
                // registers it with the reader for reference tracking. The same block appears in
                // every branch because the fields may come in any order.
                if (a == null)
                {
                    Room room2 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room2, b);
                    a = room2;
                }
                // Field 1 is a varint decoded as a 64-bit signed integer. A later occurrence of
                // the same field overwrites the earlier value.
                num2 = b.ReadInt64();
                a.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (a == null)
                {
                    Room room = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room, b);
                    a = room;
                }
                num2 = b.ReadInt64();
                a.creator = num2;
                continue;
            }
            if (num == 3)
            {
                if (a == null)
                {
                    Room room16 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room16, b);
                    a = room16;
                }
                // A null string leaves any existing key in place, so merging into a pre-filled
                // Room keeps its old key.
                string key = b.ReadString();
                if (key != null)
                {
                    a.key = key;
                }
                continue;
            }
            if (num == 4)
            {
                if (a == null)
                {
                    Room room3 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room3, b);
                    a = room3;
                }
                // Field 4 is repeated. Each occurrence carries one length-prefixed Term, and
                // consecutive occurrences are read in the do/while below.
                List<Term> list = a.terms;
                if (list == null)
                {
                    list = new List<Term>();
                }
                // Saves the current field number so that TryReadFieldHeader consumes the next
                // header only when it repeats this field. A different header is left for the outer
                // loop to read.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes, and EndSubItem checks that the limit was reached. Passing null makes
                    // Read(Term) build a fresh Term for each entry.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    Term term = Read((Term)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(term);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num == 5)
            {
                if (a == null)
                {
                    Room room15 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room15, b);
                    a = room15;
                }
                // Follows the same repeated-field pattern as field 4, here for RoomMember entries.
                List<RoomMember> memberList = a.members;
                if (memberList == null)
                {
                    memberList = new List<RoomMember>();
                }
                int fieldNumber2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    RoomMember roomMember = Read((RoomMember)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    memberList.Add(roomMember);
                }
                while (b.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            if (num == 6)
            {
                if (a == null)
                {
                    Room room14 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room14, b);
                    a = room14;
                }
                // Field 6 is an enum sent as a plain varint. num is reused for the wire value,
                // which is harmless because continue re-reads the header.
                num = b.ReadInt32();
                // Wire values 0 to 11 map to members in order, and 100 maps to GroupCenterLobby.
                // Any other value, for example 12 or 99, goes to the default branch.
                switch (num)
                {
                    case 0:
                        j = ALLATRO.Protocol.MapType.INVALID;
                        break;
                    case 1:
                        j = ALLATRO.Protocol.MapType.City;
                        break;
                    case 2:
                        j = ALLATRO.Protocol.MapType.Field;
                        break;
                    case 3:
                        j = ALLATRO.Protocol.MapType.PVECenter;
                        break;
                    case 4:
                        j = ALLATRO.Protocol.MapType.PVPCenter;
                        break;
                    case 5:
                        j = ALLATRO.Protocol.MapType.ArenaCenter;
                        break;
                    case 6:
                        j = ALLATRO.Protocol.MapType.GroupCenter;
                        break;
                    case 7:
                        j = ALLATRO.Protocol.MapType.PVE;
                        break;
                    case 8:
                        j = ALLATRO.Protocol.MapType.PVP;
                        break;
                    case 9:
                        j = ALLATRO.Protocol.MapType.Arena;
                        break;
                    case 10:
                        j = ALLATRO.Protocol.MapType.Group;
                        break;
                    case 11:
                        j = ALLATRO.Protocol.MapType.GroupLobby;
                        break;
                    case 100:
                        j = ALLATRO.Protocol.MapType.GroupCenterLobby;
                        break;
                    default:
                        // ThrowEnumException raises a protobuf exception for an undefined enum
                        // value, so the unknown number is never stored in a.type.
                        b.ThrowEnumException(typeof(MapType), num);
                        break;
                }
                a.type = j;
                continue;
            }
            if (num == 7)
            {
                if (a == null)
                {
                    Room room13 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room13, b);
                    a = room13;
                }
                // Field 7 is a boolean carried as a varint.
                bool keyExist = b.ReadBoolean();
                a.keyExist = keyExist;
                continue;
            }
            if (num == 8)
            {
                if (a == null)
                {
                    Room room12 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room12, b);
                    a = room12;
                }
                // ROOMSTATE wire values run from 1 to 6. A 0 on the wire is not in this table and
                // throws, just like 7 or higher.
                num = b.ReadInt32();
                switch (num)
                {
                    case 1:
                        l = ROOMSTATE.ROOMSTATE_BEGIN;
                        break;
                    case 2:
                        l = ROOMSTATE.ROOMSTATE_PROCESSING;
                        break;
                    case 3:
                        l = ROOMSTATE.ROOMSTATE_END;
                        break;
                    case 4:
                        l = ROOMSTATE.ROOMSTATE_YUBEI1;
                        break;
                    case 5:
                        l = ROOMSTATE.ROOMSTATE_YUBEI2;
                        break;
                    case 6:
                        l = ROOMSTATE.ROOMSTATE_YUBEI3;
                        break;
                    default:
                        b.ThrowEnumException(typeof(ROOMSTATE), num);
                        break;
                }
                a.state = l;
                continue;
            }
            if (num == 9)
            {
                if (a == null)
                {
                    Room room11 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room11, b);
                    a = room11;
                }
                // Fields 9 and 10 are plain 64-bit varints, stored as they are read with no
                // conversion.
                num2 = b.ReadInt64();
                a.startTime = num2;
                continue;
            }
            if (num == 10)
            {
                if (a == null)
                {
                    Room room10 = new Room();
                    ProtoBuf.ProtoReader.NoteObject(room10, b);
                    a = room10;
                }
                num2 = b.ReadInt64();
                a.endTime = num2;
                continue;
            }
            // Any other field number, for example 11, is not handled here. AppendExtensionData
            // stores its raw bytes on a, so a writer that calls ProtoWriter.AppendExtensionData
            // can emit them again.
            if (a == null)
            {
                Room room9 = new Room();
                ProtoBuf.ProtoReader.NoteObject(room9, b);
                a = room9;
            }
            b.AppendExtensionData(a);
        }
        // This is reached when the message had no fields at all, or when the caller passed null
        // and the stream was empty. Either way a blank Room is created and registered.
        if (a == null)
        {
            Room room17 = new Room();
            ProtoBuf.ProtoReader.NoteObject(room17, b);
            a = room17;
        }
        return a;
    }

    /// <summary>
    /// Writes both fields unconditionally, so a diffCoin of 0 is still sent as field 2 with value
    /// 0. a must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(RoomBossCoin a, ProtoBuf.ProtoWriter b)
    {
        // Rejects subclasses. Only an object whose runtime type is exactly RoomBossCoin is
        // written; anything derived from it throws.
        if (a.GetType() != typeof(RoomBossCoin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomBossCoin), a.GetType());
        }
        // chaId goes out as field 1 (64-bit varint) and diffCoin as field 2 (32-bit varint), which
        // matches the numbers the reader below dispatches on.
        long chaId = a.chaId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(chaId, b);
        int diffCoin = a.diffCoin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(diffCoin, b);
        // Extension data goes after the known fields, so fields kept from an earlier read follow
        // fields 1 and 2 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads RoomBossCoin fields into a, creating the object if needed. An empty message yields a
    /// new RoomBossCoin with chaId 0 and diffCoin 0.
    /// </summary>
    private static RoomBossCoin Read(RoomBossCoin a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The fields are dispatched by nested inequality tests. A number that is neither 1 nor
            // 2 becomes extension data, 2 sets diffCoin, and the outer else handles field 1.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        RoomBossCoin roomBossCoin4 = new RoomBossCoin();
                        ProtoBuf.ProtoReader.NoteObject(roomBossCoin4, b);
                        a = roomBossCoin4;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        RoomBossCoin roomBossCoin = new RoomBossCoin();
                        ProtoBuf.ProtoReader.NoteObject(roomBossCoin, b);
                        a = roomBossCoin;
                    }
                    int diffCoin = b.ReadInt32();
                    a.diffCoin = diffCoin;
                }
            }
            else
            {
                if (a == null)
                {
                    RoomBossCoin roomBossCoin2 = new RoomBossCoin();
                    ProtoBuf.ProtoReader.NoteObject(roomBossCoin2, b);
                    a = roomBossCoin2;
                }
                long chaId = b.ReadInt64();
                a.chaId = chaId;
            }
        }
        // Guarantees a non-null result when no fields were present.
        if (a == null)
        {
            RoomBossCoin roomBossCoin3 = new RoomBossCoin();
            ProtoBuf.ProtoReader.NoteObject(roomBossCoin3, b);
            a = roomBossCoin3;
        }
        return a;
    }

    /// <summary>
    /// Unlike RoomBossCoin, fields equal to their default are left out. A chaId of 0 or an approve
    /// of false produces no bytes, so a RoomDismiss with both defaults serialises to nothing but
    /// its extension data.
    /// </summary>
    private static void Write(RoomDismiss a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(RoomDismiss))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomDismiss), a.GetType());
        }
        long chaId = a.chaId;
        // For example, chaId 42 is written as header 1 followed by varint 42, while chaId 0 skips
        // both the header and the value.
        if (chaId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(chaId, b);
        }
        bool approve = a.approve;
        // Only true is written, as field 2 with value 1. false is represented by the field being
        // absent.
        if (approve)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(approve, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// An absent field leaves its member untouched. Reading into a fresh object therefore gives 0
    /// and false, which matches what Write skipped, while reading into an existing object keeps its
    /// previous values.
    /// </summary>
    private static RoomDismiss Read(RoomDismiss a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Field 1 fills chaId, field 2 fills approve, and any other number is kept as
            // extension data on a.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        RoomDismiss roomDismiss4 = new RoomDismiss();
                        ProtoBuf.ProtoReader.NoteObject(roomDismiss4, b);
                        a = roomDismiss4;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        RoomDismiss roomDismiss = new RoomDismiss();
                        ProtoBuf.ProtoReader.NoteObject(roomDismiss, b);
                        a = roomDismiss;
                    }
                    bool approve = b.ReadBoolean();
                    a.approve = approve;
                }
            }
            else
            {
                if (a == null)
                {
                    RoomDismiss roomDismiss2 = new RoomDismiss();
                    ProtoBuf.ProtoReader.NoteObject(roomDismiss2, b);
                    a = roomDismiss2;
                }
                long chaId = b.ReadInt64();
                a.chaId = chaId;
            }
        }
        // Makes sure a new RoomDismiss is returned even for an empty message.
        if (a == null)
        {
            RoomDismiss roomDismiss3 = new RoomDismiss();
            ProtoBuf.ProtoReader.NoteObject(roomDismiss3, b);
            a = roomDismiss3;
        }
        return a;
    }

    /// <summary>
    /// Emits the enum as field 1 followed by its wire integer. For example,
    /// ROOMENDRESON_DISMISS_IN_PROCESSING becomes header 1 and then varint 3.
    /// </summary>
    private static void Write(ROOMENDRESON a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Wire values run from 1 to 6 in member order. Any other value reaches ThrowEnumException
        // after the field header has already been written.
        switch (a)
        {
            case ROOMENDRESON.ROOMENDRESON_NORMAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case ROOMENDRESON.ROOMENDRESON_DISMISS_BEFORE_START:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case ROOMENDRESON.ROOMENDRESON_DISMISS_IN_PROCESSING:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case ROOMENDRESON.ROOMENDRESON_OUT_OF_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case ROOMENDRESON.ROOMENDRESON_YUBEI2:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case ROOMENDRESON.ROOMENDRESON_YUBEI3:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value, not a field header, so the caller must have consumed the header
    /// before calling. The result depends solely on the wire integer: 1 to 6 map to members, and 0
    /// or anything above 6 throws.
    /// </summary>
    private static ROOMENDRESON Read(ROOMENDRESON a, ProtoBuf.ProtoReader b)
    {
        ROOMENDRESON result = default(ROOMENDRESON);
        int num = b.ReadInt32();
        switch (num)
        {
            case 1:
                result = ROOMENDRESON.ROOMENDRESON_NORMAL;
                break;
            case 2:
                result = ROOMENDRESON.ROOMENDRESON_DISMISS_BEFORE_START;
                break;
            case 3:
                result = ROOMENDRESON.ROOMENDRESON_DISMISS_IN_PROCESSING;
                break;
            case 4:
                result = ROOMENDRESON.ROOMENDRESON_OUT_OF_TIME;
                break;
            case 5:
                result = ROOMENDRESON.ROOMENDRESON_YUBEI2;
                break;
            case 6:
                result = ROOMENDRESON.ROOMENDRESON_YUBEI3;
                break;
            default:
                b.ThrowEnumException(typeof(ROOMENDRESON), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes room as the length-delimited field 1 only when it is present. A null room produces no
    /// field 1, and only extension data follows.
    /// </summary>
    private static void Write(RoomInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(RoomInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomInfo), a.GetType());
        }
        Room room = a.room;
        if (room != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once Write(Room)
            // has emitted the nested fields. The two calls must stay paired around the nested
            // write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, b);
            Write(room, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a RoomInfo whose only known field is the embedded Room at field 1. Every other field
    /// is kept as extension data.
    /// </summary>
    private static RoomInfo Read(RoomInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    RoomInfo roomInfo3 = new RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(roomInfo3, b);
                    a = roomInfo3;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    RoomInfo roomInfo = new RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(roomInfo, b);
                    a = roomInfo;
                }
                // Passes the existing room into Read(Room), so repeated occurrences of field 1
                // merge into the same Room instead of replacing it. This follows protobuf's merge
                // rule for embedded messages.
                Room room = a.room;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                Room room2 = Read(room, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                // Read(Room) as shown always returns an object. The null check therefore only
                // guards the assignment and does not clear an existing room.
                if (room2 != null)
                {
                    a.room = room2;
                }
            }
        }
        // An empty RoomInfo message still yields an instance, with room left null.
        if (a == null)
        {
            RoomInfo roomInfo2 = new RoomInfo();
            ProtoBuf.ProtoReader.NoteObject(roomInfo2, b);
            a = roomInfo2;
        }
        return a;
    }

    /// <summary>
    /// Serialises an invite. invitor and key are written only when non-null, while map and roomId
    /// are always written, even when they hold default values.
    /// </summary>
    private static void Write(RoomInviteMsg a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(RoomInviteMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomInviteMsg), a.GetType());
        }
        // The invitor Character is nested as the length-delimited field 1, framed by the same
        // StartSubItem/EndSubItem pairing as RoomInfo.room.
        Character character = a.invitor;
        if (character != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, b);
            Write(character, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // map is always sent as field 2, including INVALID, which goes out as 0.
        MapType map = a.map;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // This table mirrors the reader: INVALID to GroupLobby become 0 to 11, and
        // GroupCenterLobby becomes 100. A value outside the table throws after the header has been
        // written.
        switch (map)
        {
            case ALLATRO.Protocol.MapType.INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case ALLATRO.Protocol.MapType.City:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case ALLATRO.Protocol.MapType.Field:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case ALLATRO.Protocol.MapType.PVECenter:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case ALLATRO.Protocol.MapType.PVPCenter:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case ALLATRO.Protocol.MapType.ArenaCenter:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case ALLATRO.Protocol.MapType.GroupCenter:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case ALLATRO.Protocol.MapType.PVE:
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case ALLATRO.Protocol.MapType.PVP:
                ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case ALLATRO.Protocol.MapType.Arena:
                ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            case ALLATRO.Protocol.MapType.Group:
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
            case ALLATRO.Protocol.MapType.GroupLobby:
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
            case ALLATRO.Protocol.MapType.GroupCenterLobby:
                ProtoBuf.ProtoWriter.WriteInt32(100, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, map);
                break;
        }
        // roomId is written as field 3 even when it is 0.
        long roomId = a.roomId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(roomId, b);
        // Each Term is written as its own field-4 entry with its own length prefix, not packed.
        // This is the layout the reader's do/while loop consumes. A null list and an empty list
        // both write nothing.
        List<Term> terms = a.terms;
        if (terms != null)
        {
            foreach (Term term in terms)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(term, b);
                Write(term, b);
                ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }
        // key is field 5. A null key is omitted, while an empty string is still written as a
        // zero-length field.
        string str = a.key;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads an invite into a, creating the object on the first field. An empty message yields a
    /// new RoomInviteMsg.
    /// </summary>
    private static RoomInviteMsg Read(RoomInviteMsg a, ProtoBuf.ProtoReader b)
    {
        // Holds the decoded MapType until the switch has validated it against the table.
        MapType map = default(MapType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Dispatch is nested from the outside in: field 1 is handled in the outermost else,
            // then 2, 3 and 4, field 5 sets key, and anything else becomes extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (a == null)
                                {
                                    RoomInviteMsg roomInviteMsg = new RoomInviteMsg();
                                    ProtoBuf.ProtoReader.NoteObject(roomInviteMsg, b);
                                    a = roomInviteMsg;
                                }
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    RoomInviteMsg roomInviteMsg2 = new RoomInviteMsg();
                                    ProtoBuf.ProtoReader.NoteObject(roomInviteMsg2, b);
                                    a = roomInviteMsg2;
                                }
                                // As in Room, a null string does not overwrite an existing key.
                                string text = b.ReadString();
                                if (text != null)
                                {
                                    a.key = text;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                RoomInviteMsg roomInviteMsg3 = new RoomInviteMsg();
                                ProtoBuf.ProtoReader.NoteObject(roomInviteMsg3, b);
                                a = roomInviteMsg3;
                            }
                            // Each field-4 occurrence and the occurrences immediately after it are
                            // read as separate length-prefixed Term messages, each into a fresh
                            // Term.
                            List<Term> termList = a.terms;
                            if (termList == null)
                            {
                                termList = new List<Term>();
                            }
                            // TryReadFieldHeader stops at the first header that is not 4, leaving
                            // that header for the outer loop.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                Term term = Read((Term)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                termList.Add(term);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            RoomInviteMsg roomInviteMsg5 = new RoomInviteMsg();
                            ProtoBuf.ProtoReader.NoteObject(roomInviteMsg5, b);
                            a = roomInviteMsg5;
                        }
                        // Field 3 is a 64-bit varint copied straight into roomId.
                        long roomId = b.ReadInt64();
                        a.roomId = roomId;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        RoomInviteMsg roomInviteMsg6 = new RoomInviteMsg();
                        ProtoBuf.ProtoReader.NoteObject(roomInviteMsg6, b);
                        a = roomInviteMsg6;
                    }
                    // num is reused to hold the enum's wire value, and the table below is the
                    // inverse of the one in Write. For example, 100 gives GroupCenterLobby and 12
                    // throws.
                    num = b.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            map = ALLATRO.Protocol.MapType.INVALID;
                            break;
                        case 1:
                            map = ALLATRO.Protocol.MapType.City;
                            break;
                        case 2:
                            map = ALLATRO.Protocol.MapType.Field;
                            break;
                        case 3:
                            map = ALLATRO.Protocol.MapType.PVECenter;
                            break;
                        case 4:
                            map = ALLATRO.Protocol.MapType.PVPCenter;
                            break;
                        case 5:
                            map = ALLATRO.Protocol.MapType.ArenaCenter;
                            break;
                        case 6:
                            map = ALLATRO.Protocol.MapType.GroupCenter;
                            break;
                        case 7:
                            map = ALLATRO.Protocol.MapType.PVE;
                            break;
                        case 8:
                            map = ALLATRO.Protocol.MapType.PVP;
                            break;
                        case 9:
                            map = ALLATRO.Protocol.MapType.Arena;
                            break;
                        case 10:
                            map = ALLATRO.Protocol.MapType.Group;
                            break;
                        case 11:
                            map = ALLATRO.Protocol.MapType.GroupLobby;
                            break;
                        case 100:
                            map = ALLATRO.Protocol.MapType.GroupCenterLobby;
                            break;
                        default:
                            b.ThrowEnumException(typeof(MapType), num);
                            break;
                    }
                    a.map = map;
                }
            }
            else
            {
                if (a == null)
                {
                    RoomInviteMsg roomInviteMsg7 = new RoomInviteMsg();
                    ProtoBuf.ProtoReader.NoteObject(roomInviteMsg7, b);
                    a = roomInviteMsg7;
                }
                // Passes the existing invitor so repeated occurrences of field 1 merge into one
                // Character.
                Character invitor = a.invitor;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                Character character = Read(invitor, b);
                ProtoBuf.ProtoReader.EndSubItem(token2, b);
                if (character != null)
                {
                    a.invitor = character;
                }
            }
        }
        // Guarantees a non-null RoomInviteMsg on return.
        if (a == null)
        {
            RoomInviteMsg roomInviteMsg8 = new RoomInviteMsg();
            ProtoBuf.ProtoReader.NoteObject(roomInviteMsg8, b);
            a = roomInviteMsg8;
        }
        return a;
    }

    /// <summary>
    /// Only cha is optional. Fields 2 through 11 are written every time, including zeros and false,
    /// so defaults do not shrink the encoding.
    /// </summary>
    private static void Write(RoomMember a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(RoomMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoomMember), a.GetType());
        }
        // cha is nested as the length-delimited field 1 when present. A null cha simply omits the
        // field.
        Character cha = a.cha;
        if (cha != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cha, b);
            Write(cha, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // MEMBERTYPE goes out as field 2 with wire values 1 to 9 in member order, so NONE is sent
        // as 1, not 0. A value outside these nine members throws.
        MEMBERTYPE type = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        switch (type)
        {
            case MEMBERTYPE.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case MEMBERTYPE.SALES:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case MEMBERTYPE.SALES_MANAGER:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case MEMBERTYPE.SALES_VICE_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case MEMBERTYPE.SALES_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case MEMBERTYPE.SALES_MANAGE:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case MEMBERTYPE.SALES_ADMINISTRATOR:
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case MEMBERTYPE.SALES_MANAGE_CORPORATION:
                ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case MEMBERTYPE.SALES_SUPREME_GODDESS:
                ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
                break;
        }
        // Fields 3, 4 and 5 are plain 32-bit varints, written one after another in field-number
        // order.
        int wifi = a.wifi;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(wifi, b);
        int bulletId = a.bulletId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(bulletId, b);
        int pos = a.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(pos, b);
        // inRoom is field 6 and is written even when false, so the reader always sees an explicit
        // value.
        bool inRoom = a.inRoom;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(inRoom, b);
        // The Jifen property is sent as field 7, a 32-bit varint.
        int jifen = a.Jifen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(jifen, b);
        // isTalking is field 8 and, like inRoom, is always present on the wire.
        bool isTalking = a.isTalking;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(isTalking, b);
        // approveDismiss is a HANDLERAPP value sent as field 9. CUSTOM, MOBA and BITCOIN become 1,
        // 2 and 3, and any other value throws.
        HANDLERAPP approveDismiss = a.approveDismiss;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        switch (approveDismiss)
        {
            case HANDLERAPP.CUSTOM:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case HANDLERAPP.MOBA:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case HANDLERAPP.BITCOIN:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, approveDismiss);
                break;
        }
        // curCannon and remainedBulletNum are fields 10 and 11, the last known fields of the
        // message.
        int curCannon = a.curCannon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(curCannon, b);
        int remainedBulletNum = a.remainedBulletNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(remainedBulletNum, b);
        // Appends any extension data kept on a after field 11, so fields this code does not
        // recognise are written back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
