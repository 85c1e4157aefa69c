/*
 * Hand-written protobuf-net serialization routines that turn several protocol message classes and
 * two enums into protobuf wire format and back. Each Write method checks the object's exact type,
 * emits each field that differs from its default, with nested messages in length-delimited
 * sub-items, and then appends any stored extension data. Each Read method loops over field headers
 * until the current message ends, creating the target object on the first field or at the end, so
 * it never returns null. Nested messages and enums go through the other Write and Read overloads
 * of this partial class.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using ALLATRO.Protocol;

public sealed partial class ProtoBufSerializer : TypeModel
{
    /// <summary>
    /// Serializes a PersonalSicBoResult as fields 1 to 5: two nested messages, result and
    /// allResult, and three long values. Any field holding null or zero is left out, so an object
    /// with every field at its default produces only its extension data.
    /// </summary>
    private static void Write(ALLATRO.Protocol.PersonalSicBoResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        SubItemToken token = default(SubItemToken);
        // Only the exact declared type may be written, because a derived instance would carry
        // members this fixed field layout cannot represent. ThrowUnexpectedSubtype throws, so a
        // subtype never reaches the field writes.
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.PersonalSicBoResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.PersonalSicBoResult), obj.GetType());
        }
        ALLATRO.Protocol.XyzbResult result = obj.result;
        if (result != null)
        {
            // Nested messages use the String (length-delimited) wire type. StartSubItem and
            // EndSubItem surround the nested Write so the writer can fill in the byte length of
            // the embedded message once its content is known.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long score = obj.score;
        // Zero is treated as absent and not written. For example, score = 0 emits nothing, while
        // score = 300 emits the header for field 2 followed by the varint bytes of 300.
        bool hasScore = score != default(long);
        if (hasScore)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(score, writer);
        }
        ALLATRO.Protocol.AllSicBoResult allResult = obj.allResult;
        if (allResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(allResult, writer);
            Write(allResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The lxcj field name is kept as it stands. The value is written as field 4 only when it
        // is non-zero.
        long lxcj = obj.lxcj;
        bool hasLxcj = lxcj != default(long);
        if (hasLxcj)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lxcj, writer);
        }
        long resultId = obj.xyzbResultId;
        bool hasResultId = resultId != default(long);
        if (hasResultId)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resultId, writer);
        }
        // Unknown fields that Read stored on this object through reader.AppendExtensionData are
        // written back after the known fields, so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes or merges a PersonalSicBoResult. When obj is non-null, fields found in the
    /// stream overwrite its values and the fields not found keep theirs. When obj is null, a new
    /// instance is created as soon as any field or the end of the message is seen.
    /// </summary>
    private static ALLATRO.Protocol.PersonalSicBoResult Read(ALLATRO.Protocol.PersonalSicBoResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the stream or the enclosing sub-item is exhausted, which
        // ends the loop. Fields may arrive in any order, and a repeated field number simply
        // overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token = default(SubItemToken);
            ALLATRO.Protocol.XyzbResult result;
            switch (num)
            {
                case 1:
                    // The instance is created lazily inside each case and registered with
                    // NoteObject, which records it with the reader for protobuf-net's object
                    // tracking before any of its fields are filled in.
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    {
                        // The existing nested result is passed to the nested Read so that its
                        // fields are merged in place rather than replaced. The call sits between
                        // StartSubItem and EndSubItem so it stops at the end of the
                        // length-delimited block.
                        ALLATRO.Protocol.XyzbResult existing = obj.result;
                        token = ProtoReader.StartSubItem(reader);
                        ALLATRO.Protocol.XyzbResult read = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        result = read;
                    }
                    // A null from the nested Read leaves the current value untouched instead of
                    // clearing it.
                    if (result != null) { obj.result = result; }
                    continue;
                case 2:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    // Because zero is never written, a sender's score of 0 leaves a merged
                    // target's old score as it was. For example, a target holding 5 still holds 5
                    // after reading such a message.
                    long score = reader.ReadInt64();
                    obj.score = score;
                    continue;
                case 3:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    {
                        ALLATRO.Protocol.AllSicBoResult existingAll = obj.allResult;
                        token = ProtoReader.StartSubItem(reader);
                        ALLATRO.Protocol.AllSicBoResult readAll = Read(existingAll, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ALLATRO.Protocol.AllSicBoResult allResult = readAll;
                    if (allResult != null) { obj.allResult = allResult; }
                    }
                    continue;
                case 4:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    long lxcj = reader.ReadInt64();
                    obj.lxcj = lxcj;
                    continue;
                case 5:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    long resultId = reader.ReadInt64();
                    obj.xyzbResultId = resultId;
                    continue;
                default:
                    // Any field number other than 1 to 5 is kept as extension data on the object
                    // instead of being discarded, which lets the Write method re-emit it later.
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields at all still yields a fresh, registered instance, so the caller
        // always receives a non-null object.
        if (obj == null) { object created = new ALLATRO.Protocol.PersonalSicBoResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSicBoResult)created; }
        return obj;
    }
    /// <summary>
    /// Serializes a PersonalSlotsResult: field 1 holds the nested result, fields 2 to 4 hold int
    /// values and field 5 holds a long record ID. As with the other messages, null and zero values
    /// are skipped.
    /// </summary>
    private static void Write(ALLATRO.Protocol.PersonalSlotsResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.PersonalSlotsResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.PersonalSlotsResult), obj.GetType());
        }
        ALLATRO.Protocol.SlotsResult result = obj.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int score = obj.score;
        bool hasScore = score != default(int);
        if (hasScore)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 sends a negative value as a sign-extended varint, so a negative score or
            // coin takes ten bytes on the wire, while small positive values take one or two.
            ProtoWriter.WriteInt32(score, writer);
        }
        int coin = obj.coin;
        bool hasCoin = coin != default(int);
        if (hasCoin)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coin, writer);
        }
        // The object's num member is written as field 4. The local is only a renamed copy and has
        // nothing to do with the field-header variable used in Read.
        int count = obj.num;
        bool hasCount = count != default(int);
        if (hasCount)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        long recordId = obj.recordID;
        bool hasRecordId = recordId != default(long);
        if (hasRecordId)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(recordId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads or merges a PersonalSlotsResult using the same lazy-creation loop as the other
    /// readers. Field numbers here must stay in step with the Write method above, where fields 2 to
    /// 4 are read as int and field 5 as long.
    /// </summary>
    private static ALLATRO.Protocol.PersonalSlotsResult Read(ALLATRO.Protocol.PersonalSlotsResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token = default(SubItemToken);
            ALLATRO.Protocol.SlotsResult result;
            switch (num)
            {
                case 1:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    {
                        // Any existing nested SlotsResult is handed to the nested Read so that its
                        // fields are merged, and the result is assigned back only when non-null.
                        ALLATRO.Protocol.SlotsResult existing = obj.result;
                        token = ProtoReader.StartSubItem(reader);
                        ALLATRO.Protocol.SlotsResult read = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        result = read;
                    }
                    if (result != null) { obj.result = result; }
                    continue;
                case 2:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    int score = reader.ReadInt32();
                    obj.score = score;
                    continue;
                case 3:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    int coin = reader.ReadInt32();
                    obj.coin = coin;
                    continue;
                case 4:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    int count = reader.ReadInt32();
                    obj.num = count;
                    continue;
                case 5:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    // The record ID is read with ReadInt64 to match the WriteInt64 call in Write.
                    // Reading it as int32 would fail for values beyond the int range.
                    long recordId = reader.ReadInt64();
                    obj.recordID = recordId;
                    continue;
                default:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { object created = new ALLATRO.Protocol.PersonalSlotsResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalSlotsResult)created; }
        return obj;
    }
    /// <summary>
    /// Serializes a PersonalXyzbResult with the same field numbers and types as
    /// PersonalSicBoResult. The only difference is that field 3 holds an AllXyzbResult, so the two
    /// layouts must be kept in step by hand whenever one changes.
    /// </summary>
    private static void Write(ALLATRO.Protocol.PersonalXyzbResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        SubItemToken token = default(SubItemToken);
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.PersonalXyzbResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.PersonalXyzbResult), obj.GetType());
        }
        ALLATRO.Protocol.XyzbResult result = obj.result;
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long score = obj.score;
        bool hasScore = score != default(long);
        if (hasScore)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(score, writer);
        }
        // The overload picked for this nested Write is chosen by the static type AllXyzbResult,
        // which routes it to a different serializer than the one used for the SicBo message's
        // field 3.
        ALLATRO.Protocol.AllXyzbResult allResult = obj.allResult;
        if (allResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(allResult, writer);
            Write(allResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long lxcj = obj.lxcj;
        bool hasLxcj = lxcj != default(long);
        if (hasLxcj)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lxcj, writer);
        }
        long resultId = obj.xyzbResultId;
        bool hasResultId = resultId != default(long);
        if (hasResultId)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resultId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads or merges a PersonalXyzbResult field by field. Unknown field numbers go to extension
    /// data, and an empty message still returns a new instance.
    /// </summary>
    private static ALLATRO.Protocol.PersonalXyzbResult Read(ALLATRO.Protocol.PersonalXyzbResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token = default(SubItemToken);
            ALLATRO.Protocol.XyzbResult result;
            switch (num)
            {
                case 1:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    {
                        ALLATRO.Protocol.XyzbResult existing = obj.result;
                        token = ProtoReader.StartSubItem(reader);
                        ALLATRO.Protocol.XyzbResult read = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        result = read;
                    }
                    if (result != null) { obj.result = result; }
                    continue;
                case 2:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    long score = reader.ReadInt64();
                    obj.score = score;
                    continue;
                case 3:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    {
                        ALLATRO.Protocol.AllXyzbResult existingAll = obj.allResult;
                        token = ProtoReader.StartSubItem(reader);
                        // The existing allResult is passed in so a partial nested message only
                        // updates the fields it carries.
                        ALLATRO.Protocol.AllXyzbResult readAll = Read(existingAll, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ALLATRO.Protocol.AllXyzbResult allResult = readAll;
                    if (allResult != null) { obj.allResult = allResult; }
                    }
                    continue;
                case 4:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    long lxcj = reader.ReadInt64();
                    obj.lxcj = lxcj;
                    continue;
                case 5:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    long resultId = reader.ReadInt64();
                    obj.xyzbResultId = resultId;
                    continue;
                default:
                    if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { object created = new ALLATRO.Protocol.PersonalXyzbResult(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PersonalXyzbResult)created; }
        return obj;
    }
    /// <summary>
    /// Serializes a PrivateTalk as six fields: four long IDs, the int type and the des string. Each
    /// value is skipped when it is zero, or when des is null.
    /// </summary>
    private static void Write(ALLATRO.Protocol.PrivateTalk obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.PrivateTalk))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.PrivateTalk), obj.GetType());
        }
        long targetId = obj.targetId;
        bool hasTargetId = targetId != default(long);
        if (hasTargetId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(targetId, writer);
        }
        string des = obj.des;
        // Only null is skipped for des, so an empty string is still written as field 2 with length
        // 0. RankRecord's name field behaves differently and drops the empty string as well.
        bool hasDes = des != null;
        if (hasDes)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(des, writer);
        }
        int type = obj.type;
        bool hasType = type != default(int);
        if (hasType)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        long talkerId = obj.talkerId;
        bool hasTalkerId = talkerId != default(long);
        if (hasTalkerId)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(talkerId, writer);
        }
        long talkerAccountId = obj.talkerAccountId;
        bool hasTalkerAccountId = talkerAccountId != default(long);
        if (hasTalkerAccountId)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(talkerAccountId, writer);
        }
        long targetAccountId = obj.targetAccountId;
        bool hasTargetAccountId = targetAccountId != default(long);
        if (hasTargetAccountId)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(targetAccountId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads or merges a PrivateTalk. Numeric fields overwrite the target directly, and unknown
    /// field numbers are kept as extension data.
    /// </summary>
    private static ALLATRO.Protocol.PrivateTalk Read(ALLATRO.Protocol.PrivateTalk obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    long targetId = reader.ReadInt64();
                    obj.targetId = targetId;
                    continue;
                case 2:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    string des = reader.ReadString();
                    // A null string from the reader leaves the current des value unchanged, while
                    // any other value, including the empty string, replaces it.
                    switch (des)
                    {
                        case null: break;
                        default: obj.des = des; break;
                    }
                    continue;
                case 3:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    int type = reader.ReadInt32();
                    obj.type = type;
                    continue;
                case 4:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    long talkerId = reader.ReadInt64();
                    obj.talkerId = talkerId;
                    continue;
                case 5:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    long talkerAccountId = reader.ReadInt64();
                    obj.talkerAccountId = talkerAccountId;
                    continue;
                case 6:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    long targetAccountId = reader.ReadInt64();
                    obj.targetAccountId = targetAccountId;
                    continue;
                default:
                    if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) { object created = new ALLATRO.Protocol.PrivateTalk(); ProtoReader.NoteObject(created, reader); obj = (ALLATRO.Protocol.PrivateTalk)created; }
        return obj;
    }
    /// <summary>
    /// Writes a ProtoError enum as field 1 holding its underlying int value. Each named member is
    /// matched explicitly, so a value that corresponds to no declared member reaches the default
    /// branch.
    /// </summary>
    private static void Write(ALLATRO.Protocol.ProtoError value, global::ProtoBuf.ProtoWriter writer)
    {
        // The field header is written before the value is validated, so when an undeclared value
        // throws, the header has already been emitted to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case ProtoError.InvalidProtocol:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.InvalidProtocol), writer);
                break;
            case ProtoError.LoginFailed:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.LoginFailed), writer);
                break;
            case ProtoError.AnotherUserLogin:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.AnotherUserLogin), writer);
                break;
            case ProtoError.ActorNotExist:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.ActorNotExist), writer);
                break;
            case ProtoError.LogicError:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.LogicError), writer);
                break;
            case ProtoError.ServerBusy:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.ServerBusy), writer);
                break;
            case ProtoError.InvalidParam:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.InvalidParam), writer);
                break;
            case ProtoError.NoError:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.NoError), writer);
                break;
            case ProtoError.GeneralErr:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.GeneralErr), writer);
                break;
            case ProtoError.RedPacketNotExit:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.RedPacketNotExit), writer);
                break;
            case ProtoError.ChatGroupNotExit:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.ChatGroupNotExit), writer);
                break;
            case ProtoError.CharacterNotExit:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.CharacterNotExit), writer);
                break;
            case ProtoError.VipLevelNotHigth:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.VipLevelNotHigth), writer);
                break;
            case ProtoError.TanKuang:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.TanKuang), writer);
                break;
            case ProtoError.ShuaXinFangJianLiebiao:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.ShuaXinFangJianLiebiao), writer);
                break;
            case ProtoError.NoRoomAndCreate:
                ProtoWriter.WriteInt32(unchecked((int)ProtoError.NoRoomAndCreate), writer);
                break;
            default:
                // ThrowEnumException throws, so an undeclared numeric value cast to ProtoError
                // cannot be serialized.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reads a ProtoError from a single int32 varint. The result depends only on the number in the
    /// stream, and any number that matches no declared member makes ThrowEnumException throw rather
    /// than return the default.
    /// </summary>
    private static ALLATRO.Protocol.ProtoError Read(ALLATRO.Protocol.ProtoError value, global::ProtoBuf.ProtoReader reader)
    {
        ALLATRO.Protocol.ProtoError result = default(ALLATRO.Protocol.ProtoError);
        // The varint is read as a 32-bit int and compared against each member's underlying value.
        // The explicit casts keep the case labels tied to whatever values the enum declares.
        int num = reader.ReadInt32();
        switch (num)
        {
            case unchecked((int)ProtoError.InvalidProtocol):
                result = ProtoError.InvalidProtocol;
                break;
            case unchecked((int)ProtoError.LoginFailed):
                result = ProtoError.LoginFailed;
                break;
            case unchecked((int)ProtoError.AnotherUserLogin):
                result = ProtoError.AnotherUserLogin;
                break;
            case unchecked((int)ProtoError.ActorNotExist):
                result = ProtoError.ActorNotExist;
                break;
            case unchecked((int)ProtoError.LogicError):
                result = ProtoError.LogicError;
                break;
            case unchecked((int)ProtoError.ServerBusy):
                result = ProtoError.ServerBusy;
                break;
            case unchecked((int)ProtoError.InvalidParam):
                result = ProtoError.InvalidParam;
                break;
            case unchecked((int)ProtoError.NoError):
                result = ProtoError.NoError;
                break;
            case unchecked((int)ProtoError.GeneralErr):
                result = ProtoError.GeneralErr;
                break;
            case unchecked((int)ProtoError.RedPacketNotExit):
                result = ProtoError.RedPacketNotExit;
                break;
            case unchecked((int)ProtoError.ChatGroupNotExit):
                result = ProtoError.ChatGroupNotExit;
                break;
            case unchecked((int)ProtoError.CharacterNotExit):
                result = ProtoError.CharacterNotExit;
                break;
            case unchecked((int)ProtoError.VipLevelNotHigth):
                result = ProtoError.VipLevelNotHigth;
                break;
            case unchecked((int)ProtoError.TanKuang):
                result = ProtoError.TanKuang;
                break;
            case unchecked((int)ProtoError.ShuaXinFangJianLiebiao):
                result = ProtoError.ShuaXinFangJianLiebiao;
                break;
            case unchecked((int)ProtoError.NoRoomAndCreate):
                result = ProtoError.NoRoomAndCreate;
                break;
            default:
                // An unrecognized number fails the whole read here instead of being mapped to the
                // default member.
                reader.ThrowEnumException(typeof(ALLATRO.Protocol.ProtoError), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a RANK_TYPE as field 1 with its int value, accepting only the six declared members
    /// and throwing for anything else.
    /// </summary>
    private static void Write(ALLATRO.Protocol.RANK_TYPE value, global::ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case RANK_TYPE.XYZB_RANK_WORLD:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.XYZB_RANK_WORLD), writer);
                break;
            case RANK_TYPE.XYZB_RANK_FRIEND:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.XYZB_RANK_FRIEND), writer);
                break;
            case RANK_TYPE.SICBO_RANK_WORLD:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.SICBO_RANK_WORLD), writer);
                break;
            case RANK_TYPE.SICBO_RANK_FRIEND:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.SICBO_RANK_FRIEND), writer);
                break;
            case RANK_TYPE.HORSERACE_RANK_WORLD:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.HORSERACE_RANK_WORLD), writer);
                break;
            case RANK_TYPE.HORSERACE_RANK_FRIEND:
                ProtoWriter.WriteInt32(unchecked((int)RANK_TYPE.HORSERACE_RANK_FRIEND), writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Maps an int32 from the stream back to one of the six RANK_TYPE members. Any other number
    /// makes ThrowEnumException throw, so the default assigned to result is only a placeholder that
    /// is never returned on that path.
    /// </summary>
    private static ALLATRO.Protocol.RANK_TYPE Read(ALLATRO.Protocol.RANK_TYPE value, global::ProtoBuf.ProtoReader reader)
    {
        ALLATRO.Protocol.RANK_TYPE result = default(ALLATRO.Protocol.RANK_TYPE);
        int num = reader.ReadInt32();
        switch (num)
        {
            case unchecked((int)RANK_TYPE.XYZB_RANK_WORLD):
                result = RANK_TYPE.XYZB_RANK_WORLD;
                break;
            case unchecked((int)RANK_TYPE.XYZB_RANK_FRIEND):
                result = RANK_TYPE.XYZB_RANK_FRIEND;
                break;
            case unchecked((int)RANK_TYPE.SICBO_RANK_WORLD):
                result = RANK_TYPE.SICBO_RANK_WORLD;
                break;
            case unchecked((int)RANK_TYPE.SICBO_RANK_FRIEND):
                result = RANK_TYPE.SICBO_RANK_FRIEND;
                break;
            case unchecked((int)RANK_TYPE.HORSERACE_RANK_WORLD):
                result = RANK_TYPE.HORSERACE_RANK_WORLD;
                break;
            case unchecked((int)RANK_TYPE.HORSERACE_RANK_FRIEND):
                result = RANK_TYPE.HORSERACE_RANK_FRIEND;
                break;
            default:
                reader.ThrowEnumException(typeof(ALLATRO.Protocol.RANK_TYPE), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a RankRecord: field 1 is id, 2 is accountId, 3 is name, 4 is vip, 5 is rank and 6
    /// is score. Zero numbers and null or empty names are left out, followed by any extension data.
    /// </summary>
    private static void Write(ALLATRO.Protocol.RankRecord obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.RankRecord))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.RankRecord), obj.GetType());
        }
        long id = obj.id;
        bool hasId = id != default(long);
        if (hasId)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long accountId = obj.accountId;
        bool hasAccountId = accountId != default(long);
        if (hasAccountId)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(accountId, writer);
        }
        string name = obj.name;
        bool hasName = name != null;
        if (hasName)
        {
            // Both null and the empty string are omitted for name, so a reader that fills a new
            // instance sees an empty name as null. A reader that merges into an existing object
            // keeps its previous name.
            switch (name)
            {
                case "": break;
                default:
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(name, writer);
                    break;
            }
        }
        int vip = obj.vip;
        bool hasVip = vip != default(int);
        if (hasVip)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vip, writer);
        }
        // A rank of 0 is not written, so a reader cannot tell a zero rank apart from an absent
        // one. Both end up as the target's current value, which is 0 for a new object.
        int rank = obj.rank;
        bool hasRank = rank != default(int);
        if (hasRank)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        // Score is a long here and goes out with WriteInt64 as field 6, so any reader must use
        // ReadInt64 for this field number.
        long score = obj.score;
        bool hasScore = score != default(long);
        if (hasScore)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(score, writer);
        }
        // Stored unknown fields are appended last, after field 6, so the known fields keep their
        // number order at the start of the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
