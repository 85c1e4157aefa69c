/*
 * Converts protocol messages to and from the protobuf wire format by calling protobuf-net's
 * ProtoWriter and ProtoReader directly, through static Read and Write overloads chosen by message
 * type. Each Write emits known fields in ascending field-number order. Nested Character, Talk and
 * Group values go through their own Write overload inside a length-prefixed sub-item, and any
 * unknown fields kept on the instance are appended last. Each Read loops over field headers until
 * the reader reports the end of the message, creates the target instance on demand when the caller
 * passed null, and hands nested messages to the matching Read overload between StartSubItem and
 * EndSubItem. Enum fields are translated by explicit switches between members and wire numbers,
 * and any unmapped member or number throws; no state is kept between calls.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

/// <summary>
/// 序列化处理类
/// </summary>
public sealed partial class ProtoBufSerializer : TypeModel
{
    /// <summary>
    /// Fills a caller-supplied GetFriendsInfo in place, or builds one when a is null. The instance
    /// is created on the first field seen, or after the loop for an empty message, so the returned
    /// value is never null.
    /// </summary>
    private static ALLATRO.Protocol.GetFriendsInfo Read(ALLATRO.Protocol.GetFriendsInfo a, ProtoBuf.ProtoReader b)
    {
        int i;
        // ReadFieldHeader yields the next field number, or 0 once the current message or sub-item
        // is exhausted, which ends the loop.
        while ((i = b.ReadFieldHeader()) > 0) {
            switch (i)
            {
                case 1:
                    {
                        // Only a null a causes construction, and NoteObject registers the new
                        // instance with the reader before any field is stored on it; every case
                        // below repeats this same guard.
                        if ((a == null)) {
                            ALLATRO.Protocol.GetFriendsInfo o = new ALLATRO.Protocol.GetFriendsInfo();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // When accountIds already holds a list, decoded ids are appended after its
                        // existing entries instead of replacing them.
                        List<long> list = a.accountIds;
                        if ((list == null)) {
                            list = new List<long>();
                        }
                        // Both repeated encodings are accepted. With wire type String the field is
                        // one packed, length-delimited block of back-to-back varints, read until
                        // HasSubValue reports the block's length is used up.
                        if ((b.WireType == ProtoBuf.WireType.String)) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                                list.Add(b.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                        else {
                            // Unpacked form: each id carries its own header. TryReadFieldHeader
                            // consumes the next header only when it repeats this field number, so
                            // a run such as 1:5, 1:7, 1:9 is read in this inner loop. An id for
                            // field 1 that appears after some other field comes back through the
                            // outer switch and is appended as well.
                            int num2 = b.FieldNumber;
                            do {
                                list.Add(b.ReadInt64());
                            } while (b.TryReadFieldHeader(num2));
                        }
                        continue;
                    }
                // Any field number other than 1 is not mapped for GetFriendsInfo.
                // AppendExtensionData stores its raw bytes on the instance, so a later write can
                // reproduce the field instead of losing it.
                default:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GetFriendsInfo o = new ALLATRO.Protocol.GetFriendsInfo();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // Reached with a still null only when the message had no fields at all, for example a
        // zero-length sub-item; an empty instance is created and returned.
        if ((a == null)) {
            ALLATRO.Protocol.GetFriendsInfo o = new ALLATRO.Protocol.GetFriendsInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }
        return a;
    }

    /// <summary>
    /// Writes GetRank as field 1 type, field 2 num and field 3 accountIds. Unlike the Group
    /// writers, no default values are skipped, so type and num are emitted even when zero.
    /// </summary>
    private static void Write(ALLATRO.Protocol.GetRank a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact GetRank type is accepted. A subclass throws here because only GetRank's
        // own fields are mapped below.
        if ((a.GetType() != typeof(ALLATRO.Protocol.GetRank))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.GetRank), a.GetType());
        }
        ALLATRO.Protocol.RANK_TYPE type = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The wire numbers 1 to 6 follow the case order shown. A RANK_TYPE value without a case
        // reaches ThrowEnumException and aborts the write.
        switch (type)
        {
            case ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
                break;
        }
        // num is written unconditionally, so 0 still produces a field 2 entry.
        int num = a.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        // accountIds is written unpacked, with one header and varint per id. For example, ids 10
        // and 20 give two separate field 3 entries. A null list writes nothing, the same as an
        // empty one, and Read accepts both this form and the packed form.
        List<long> list = a.accountIds;
        if ((list != null)) {
            foreach (long num2 in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num2, b);
            }
        }
        // Unknown fields kept by an earlier Read are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads GetRank with the same lazy-creation pattern as GetFriendsInfo: field 1 is the enum,
    /// field 2 the count, field 3 the repeated ids, and anything else is kept as extension data.
    /// </summary>
    private static ALLATRO.Protocol.GetRank Read(ALLATRO.Protocol.GetRank a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) {
            switch (i)
            {
                case 1:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GetRank o = new ALLATRO.Protocol.GetRank();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // The wire carries a raw int32 that must be one of 1 to 6. For example, 5
                        // becomes HORSERACE_RANK_WORLD, while 0 or 7 has no case and
                        // ThrowEnumException ends the read.
                        int num2 = b.ReadInt32();
                        switch (num2)
                        {
                            case 1:
                                a.type = ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD;
                                break;
                            case 2:
                                a.type = ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND;
                                break;
                            case 3:
                                a.type = ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD;
                                break;
                            case 4:
                                a.type = ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND;
                                break;
                            case 5:
                                a.type = ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD;
                                break;
                            case 6:
                                a.type = ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND;
                                break;
                            default:
                                b.ThrowEnumException(typeof(ALLATRO.Protocol.RANK_TYPE), num2);
                                break;
                        }
                        continue;
                    }
                case 2:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GetRank o = new ALLATRO.Protocol.GetRank();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // If field 2 occurs more than once, each occurrence overwrites the
                        // previous one, so the last value wins.
                        int num3 = b.ReadInt32();
                        a.num = num3;
                        continue;
                    }
                case 3:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GetRank o = new ALLATRO.Protocol.GetRank();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // Ids are appended to an existing accountIds list in the same way as in
                        // GetFriendsInfo's field 1.
                        List<long> list = a.accountIds;
                        if ((list == null)) {
                            list = new List<long>();
                        }
                        // Packed field 3: one length-delimited block of varints, consumed until
                        // the block's length is reached.
                        if ((b.WireType == ProtoBuf.WireType.String)) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                                list.Add(b.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                        else {
                            // Unpacked field 3: the loop keeps reading while the next header is
                            // again field 3, and stops without consuming a header for any other
                            // field.
                            int num4 = b.FieldNumber;
                            do {
                                list.Add(b.ReadInt64());
                            } while (b.TryReadFieldHeader(num4));
                        }
                        continue;
                    }
                default:
                    {
                        // Unmapped fields are kept on the instance so Write(GetRank) can append
                        // them again.
                        if ((a == null)) {
                            ALLATRO.Protocol.GetRank o = new ALLATRO.Protocol.GetRank();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // An input with no fields still yields a new, empty GetRank instead of null.
        if ((a == null)) {
            ALLATRO.Protocol.GetRank o = new ALLATRO.Protocol.GetRank();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }
        return a;
    }

    /// <summary>
    /// Writes Group with id always present as field 1, even when 0. Type follows as field 2, then
    /// name as field 3 when non-empty, then each entry of chas as a nested field 4 message.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Group a, ProtoBuf.ProtoWriter b)
    {
        // A subclass of Group is rejected because only Group's own fields are written below.
        if ((a.GetType() != typeof(ALLATRO.Protocol.Group))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Group), a.GetType());
        }
        long id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(id, b);
        ALLATRO.Protocol.GroupType type = a.type;
        // Private is left off the wire entirely. When field 2 is absent the reader does
        // not touch type, so it keeps the instance's default.
        if ((type != ALLATRO.Protocol.GroupType.Private)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // Members map to 1 to 18 in the order of the cases, and Wan maps to 100, so 19 to 99
            // are never produced. Any GroupType value without a case throws.
            switch (type)
            {
                case ALLATRO.Protocol.GroupType.Private:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case ALLATRO.Protocol.GroupType.World:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case ALLATRO.Protocol.GroupType.Group:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case ALLATRO.Protocol.GroupType.Protect:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case ALLATRO.Protocol.GroupType.Dnfplay:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case ALLATRO.Protocol.GroupType.Phb:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case ALLATRO.Protocol.GroupType.Dzbl:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                case ALLATRO.Protocol.GroupType.Chat:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                case ALLATRO.Protocol.GroupType.Lottery:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                case ALLATRO.Protocol.GroupType.UnionFight:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case ALLATRO.Protocol.GroupType.Mail:
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                case ALLATRO.Protocol.GroupType.Bounty:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case ALLATRO.Protocol.GroupType.Ore:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case ALLATRO.Protocol.GroupType.LevelReward:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case ALLATRO.Protocol.GroupType.Rank:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                case ALLATRO.Protocol.GroupType.Horse:
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                case ALLATRO.Protocol.GroupType.Examination:
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                case ALLATRO.Protocol.GroupType.WTF:
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                case ALLATRO.Protocol.GroupType.Bargain:
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                case ALLATRO.Protocol.GroupType.Wan:
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
                    break;
            }
        }
        // A null name and an empty name both produce no field 3.
        string name = a.name;
        if ((name != null)) {
            if ((name != "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(name, b);
            }
        }
        // Each Character becomes its own field 4 entry. StartSubItem opens a length-prefixed
        // nested message, the Character overload of Write fills it, and EndSubItem closes it with
        // the matching token, so calls must stay paired on the same writer.
        List<ALLATRO.Protocol.Character> list = a.chas;
        if ((list != null)) {
            foreach (ALLATRO.Protocol.Character cha in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cha, b);
                Write(cha, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Kept unknown fields go last, after the nested characters.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Group from the current message or sub-item and creates it on the first field when a is
    /// null. Nested field 4 values are read through the Character overload, and unmapped fields are
    /// kept as extension data.
    /// </summary>
    private static ALLATRO.Protocol.Group Read(ALLATRO.Protocol.Group a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) {
            switch (i)
            {
                case 1:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // Any int64 is taken as the id, and a repeated field 1 overwrites the
                        // earlier value.
                        long num2 = b.ReadInt64();
                        a.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // Translates the raw number back to a member: 0 gives Private, 1 to 18 the
                        // matching member in case order, and 100 gives Wan. Any other number, such
                        // as 19, throws. Write never emits Private, but an explicit 0 from another
                        // sender is still accepted here.
                        int num3 = b.ReadInt32();
                        switch (num3)
                        {
                            case 0:
                                a.type = ALLATRO.Protocol.GroupType.Private;
                                break;
                            case 1:
                                a.type = ALLATRO.Protocol.GroupType.World;
                                break;
                            case 2:
                                a.type = ALLATRO.Protocol.GroupType.Group;
                                break;
                            case 3:
                                a.type = ALLATRO.Protocol.GroupType.Protect;
                                break;
                            case 4:
                                a.type = ALLATRO.Protocol.GroupType.Dnfplay;
                                break;
                            case 5:
                                a.type = ALLATRO.Protocol.GroupType.Phb;
                                break;
                            case 6:
                                a.type = ALLATRO.Protocol.GroupType.Dzbl;
                                break;
                            case 7:
                                a.type = ALLATRO.Protocol.GroupType.Chat;
                                break;
                            case 8:
                                a.type = ALLATRO.Protocol.GroupType.Lottery;
                                break;
                            case 9:
                                a.type = ALLATRO.Protocol.GroupType.UnionFight;
                                break;
                            case 10:
                                a.type = ALLATRO.Protocol.GroupType.Mail;
                                break;
                            case 11:
                                a.type = ALLATRO.Protocol.GroupType.Bounty;
                                break;
                            case 12:
                                a.type = ALLATRO.Protocol.GroupType.Ore;
                                break;
                            case 13:
                                a.type = ALLATRO.Protocol.GroupType.LevelReward;
                                break;
                            case 14:
                                a.type = ALLATRO.Protocol.GroupType.Rank;
                                break;
                            case 15:
                                a.type = ALLATRO.Protocol.GroupType.Horse;
                                break;
                            case 16:
                                a.type = ALLATRO.Protocol.GroupType.Examination;
                                break;
                            case 17:
                                a.type = ALLATRO.Protocol.GroupType.WTF;
                                break;
                            case 18:
                                a.type = ALLATRO.Protocol.GroupType.Bargain;
                                break;
                            case 100:
                                a.type = ALLATRO.Protocol.GroupType.Wan;
                                break;
                            default:
                                b.ThrowEnumException(typeof(ALLATRO.Protocol.GroupType), num3);
                                break;
                        }
                        continue;
                    }
                case 3:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // A null result leaves name unchanged; otherwise the decoded string
                        // replaces it.
                        string s = b.ReadString();
                        if ((s != null)) {
                            a.name = s;
                        }
                        continue;
                    }
                case 4:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // When chas already holds a list, the decoded characters are appended
                        // after its current entries.
                        List<ALLATRO.Protocol.Character> list = a.chas;
                        if ((list == null)) {
                            list = new List<ALLATRO.Protocol.Character>();
                        }
                        // Nested messages always use the length-delimited wire type, so there is
                        // no packed branch. Each iteration opens one sub-item and reads a
                        // Character into it, passing null so the Character overload supplies the
                        // instance. It then closes the sub-item and continues while the next
                        // header is again field 4.
                        int num4 = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ALLATRO.Protocol.Character cha = Read((ALLATRO.Protocol.Character)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(cha);
                        } while (b.TryReadFieldHeader(num4));
                        continue;
                    }
                default:
                    {
                        // Fields other than 1 to 4 are preserved on the instance for Write(Group)
                        // to append.
                        if ((a == null)) {
                            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // An empty message still returns a new Group.
        if ((a == null)) {
            ALLATRO.Protocol.Group o = new ALLATRO.Protocol.Group();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }
        return a;
    }

    /// <summary>
    /// Groups has one repeated field 1, and each Group is written as its own nested sub-item
    /// through Write(Group). A null groupList yields a message that holds only kept unknown fields.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Groups a, ProtoBuf.ProtoWriter b)
    {
        // The exact-type check keeps subclasses of Groups from being written as if they were the
        // base type.
        if ((a.GetType() != typeof(ALLATRO.Protocol.Groups))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Groups), a.GetType());
        }
        List<ALLATRO.Protocol.Group> list = a.groupList;
        if ((list != null)) {
            // Each element is wrapped separately, so three groups produce three length-prefixed
            // field 1 entries.
            foreach (ALLATRO.Protocol.Group group in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(group, b);
                Write(group, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept on the container are written after the groups.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads Groups by collecting every nested field 1 message through Read(Group) and keeping all
    /// other fields as extension data.
    /// </summary>
    private static ALLATRO.Protocol.Groups Read(ALLATRO.Protocol.Groups a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) {
            switch (i)
            {
                case 1:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.Groups o = new ALLATRO.Protocol.Groups();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // When groupList already holds a list, decoded groups are appended after
                        // its existing entries.
                        List<ALLATRO.Protocol.Group> list = a.groupList;
                        if ((list == null)) {
                            list = new List<ALLATRO.Protocol.Group>();
                        }
                        // Consecutive field 1 entries are read in this inner loop. Each one is
                        // bounded by its own sub-item, so Read(Group) stops at that entry's end
                        // instead of running into the next group.
                        int num2 = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ALLATRO.Protocol.Group group = Read((ALLATRO.Protocol.Group)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(group);
                        } while (b.TryReadFieldHeader(num2));
                        continue;
                    }
                default:
                    {
                        // Any other field number is stored on the Groups instance instead of being
                        // skipped.
                        if ((a == null)) {
                            ALLATRO.Protocol.Groups o = new ALLATRO.Protocol.Groups();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // A zero-length input still produces an empty Groups instance.
        if ((a == null)) {
            ALLATRO.Protocol.Groups o = new ALLATRO.Protocol.Groups();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }
        return a;
    }

    /// <summary>
    /// Writes GroupTalks in field order: id only when non-zero, then members, then talks, then type
    /// only when it is not Private, then the kept unknown fields.
    /// </summary>
    private static void Write(ALLATRO.Protocol.GroupTalks a, ProtoBuf.ProtoWriter b)
    {
        if ((a.GetType() != typeof(ALLATRO.Protocol.GroupTalks))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.GroupTalks), a.GetType());
        }
        long id = a.id;
        // Unlike Group, whose id is always written, a zero id is left out here. A reader that sees
        // no field 1 leaves id untouched.
        if ((id != 0L)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(id, b);
        }
        // Each Character in chs becomes a separate length-prefixed field 2 entry written by the
        // Character overload. A null list writes nothing.
        List<ALLATRO.Protocol.Character> list = a.chs;
        if ((list != null)) {
            foreach (ALLATRO.Protocol.Character ch in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ch, b);
                Write(ch, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Each Talk in talks becomes a separate length-prefixed field 3 entry, with StartSubItem
        // and EndSubItem paired through token2.
        List<ALLATRO.Protocol.Talk> list3 = a.talks;
        if ((list3 != null)) {
            foreach (ALLATRO.Protocol.Talk talk in list3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(talk, b);
                Write(talk, b);
                ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }
        ALLATRO.Protocol.GroupType type = a.type;
        // Uses the same member-to-number table as Group, including Wan as 100, but on field 4
        // instead of field 2.
        if ((type != ALLATRO.Protocol.GroupType.Private)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            switch (type)
            {
                case ALLATRO.Protocol.GroupType.Private:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case ALLATRO.Protocol.GroupType.World:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case ALLATRO.Protocol.GroupType.Group:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case ALLATRO.Protocol.GroupType.Protect:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case ALLATRO.Protocol.GroupType.Dnfplay:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case ALLATRO.Protocol.GroupType.Phb:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case ALLATRO.Protocol.GroupType.Dzbl:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                case ALLATRO.Protocol.GroupType.Chat:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                case ALLATRO.Protocol.GroupType.Lottery:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                case ALLATRO.Protocol.GroupType.UnionFight:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case ALLATRO.Protocol.GroupType.Mail:
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                case ALLATRO.Protocol.GroupType.Bounty:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case ALLATRO.Protocol.GroupType.Ore:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case ALLATRO.Protocol.GroupType.LevelReward:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case ALLATRO.Protocol.GroupType.Rank:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                case ALLATRO.Protocol.GroupType.Horse:
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                case ALLATRO.Protocol.GroupType.Examination:
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                case ALLATRO.Protocol.GroupType.WTF:
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                case ALLATRO.Protocol.GroupType.Bargain:
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                case ALLATRO.Protocol.GroupType.Wan:
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
                    break;
            }
        }
        // Kept unknown fields follow the type field.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads GroupTalks from the current message or sub-item: field 1 is the id, field 2 the nested
    /// characters, field 3 the nested talks and field 4 the GroupType. Any other field is stored as
    /// extension data, and a non-null instance is always returned.
    /// </summary>
    private static ALLATRO.Protocol.GroupTalks Read(ALLATRO.Protocol.GroupTalks a, ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) {
            switch (i)
            {
                case 1:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // A repeated field 1 replaces the earlier id, so the last value wins.
                        long num2 = b.ReadInt64();
                        a.id = num2;
                        continue;
                    }
                case 2:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // When chs already holds a list, decoded characters are appended after its
                        // current entries.
                        List<ALLATRO.Protocol.Character> list = a.chs;
                        if ((list == null)) {
                            list = new List<ALLATRO.Protocol.Character>();
                        }
                        // Reads consecutive field 2 entries, each inside its own sub-item. The
                        // Character overload receives null and supplies the instance it returns.
                        int num3 = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ALLATRO.Protocol.Character cha = Read((ALLATRO.Protocol.Character)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(cha);
                        } while (b.TryReadFieldHeader(num3));
                        continue;
                    }
                case 3:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // When talks already holds a list, decoded talks are appended after its
                        // current entries.
                        List<ALLATRO.Protocol.Talk> list2 = a.talks;
                        if ((list2 == null)) {
                            list2 = new List<ALLATRO.Protocol.Talk>();
                        }
                        // Same pattern for field 3: one sub-item per Talk, repeated while the next
                        // header is again 3. A field 3 entry after some other field re-enters this
                        // case and appends further.
                        int num4 = b.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ALLATRO.Protocol.Talk talk = Read((ALLATRO.Protocol.Talk)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list2.Add(talk);
                        } while (b.TryReadFieldHeader(num4));
                        continue;
                    }
                case 4:
                    {
                        if ((a == null)) {
                            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        // Same table as Group's field 2: 0 to 18 in case order and 100 for Wan. An
                        // unknown number such as 50 throws through ThrowEnumException.
                        int num5 = b.ReadInt32();
                        switch (num5)
                        {
                            case 0:
                                a.type = ALLATRO.Protocol.GroupType.Private;
                                break;
                            case 1:
                                a.type = ALLATRO.Protocol.GroupType.World;
                                break;
                            case 2:
                                a.type = ALLATRO.Protocol.GroupType.Group;
                                break;
                            case 3:
                                a.type = ALLATRO.Protocol.GroupType.Protect;
                                break;
                            case 4:
                                a.type = ALLATRO.Protocol.GroupType.Dnfplay;
                                break;
                            case 5:
                                a.type = ALLATRO.Protocol.GroupType.Phb;
                                break;
                            case 6:
                                a.type = ALLATRO.Protocol.GroupType.Dzbl;
                                break;
                            case 7:
                                a.type = ALLATRO.Protocol.GroupType.Chat;
                                break;
                            case 8:
                                a.type = ALLATRO.Protocol.GroupType.Lottery;
                                break;
                            case 9:
                                a.type = ALLATRO.Protocol.GroupType.UnionFight;
                                break;
                            case 10:
                                a.type = ALLATRO.Protocol.GroupType.Mail;
                                break;
                            case 11:
                                a.type = ALLATRO.Protocol.GroupType.Bounty;
                                break;
                            case 12:
                                a.type = ALLATRO.Protocol.GroupType.Ore;
                                break;
                            case 13:
                                a.type = ALLATRO.Protocol.GroupType.LevelReward;
                                break;
                            case 14:
                                a.type = ALLATRO.Protocol.GroupType.Rank;
                                break;
                            case 15:
                                a.type = ALLATRO.Protocol.GroupType.Horse;
                                break;
                            case 16:
                                a.type = ALLATRO.Protocol.GroupType.Examination;
                                break;
                            case 17:
                                a.type = ALLATRO.Protocol.GroupType.WTF;
                                break;
                            case 18:
                                a.type = ALLATRO.Protocol.GroupType.Bargain;
                                break;
                            case 100:
                                a.type = ALLATRO.Protocol.GroupType.Wan;
                                break;
                            default:
                                b.ThrowEnumException(typeof(ALLATRO.Protocol.GroupType), num5);
                                break;
                        }
                        continue;
                    }
                default:
                    {
                        // Fields other than 1 to 4 are preserved for Write(GroupTalks) to append
                        // after the type.
                        if ((a == null)) {
                            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
                            ProtoBuf.ProtoReader.NoteObject(o, b);
                            a = o;
                        }
                        b.AppendExtensionData(a);
                        continue;
                    }
            }
        }
        // A message with no fields still returns a new, empty GroupTalks.
        if ((a == null)) {
            ALLATRO.Protocol.GroupTalks o = new ALLATRO.Protocol.GroupTalks();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
        }
        return a;
    }
}
