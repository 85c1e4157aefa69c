/*
 * Converts a group of ALLATRO.Protocol message classes and the MapType enum between objects and
 * the protocol buffers wire format, driving protobuf-net's ProtoReader and ProtoWriter directly.
 * Each type gets a static Read, and every type except HorseRaceSysInfo also gets a static Write.
 * Each Read loops over field headers, creates the target instance lazily on the first field (or at
 * the end if there were none), assigns the field numbers it recognises and hands any other number
 * to the object's extension data. Each Write checks the exact runtime type, emits fields in
 * ascending field-number order and skips some fields when they hold defaults. It then re-emits the
 * stored extension data, so unknown fields survive a read-then-write cycle. MapType values are
 * translated to explicit wire integers in both directions, and MapOption embeds the same
 * translation inline for its mapId field.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a HorseRaceSysInfo from source, merging into result when a non-null instance is
    /// passed in and building a new one otherwise. Fields 2 to 8 are signed 64-bit values copied
    /// straight onto pt, cs, lw, els, historyC, historyY and id. Field 1 is a repeated 32-bit list
    /// that may arrive packed or unpacked. If the same scalar field appears twice, the later value
    /// overwrites the earlier one, matching protobuf's last-one-wins rule for scalars.
    /// </summary>
    private static ALLATRO.Protocol.HorseRaceSysInfo Read(ALLATRO.Protocol.HorseRaceSysInfo result, global::ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, and 0 once the current message or
        // sub-item is exhausted, so the loop stops exactly at the message boundary. Any positive
        // number it returns is routed by the switch below, including numbers this type does not
        // define.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        // This lazy-creation step is repeated in every case. The instance is only
                        // built once a field is actually seen, and NoteObject registers it with
                        // the reader right after construction, before any field data is stored in
                        // it, so the reader's object tracking refers to the same instance that is
                        // finally returned.
                        if (result == null) {
                            global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                            result = horseRaceSysInfo;
                        }
                        // Elements are appended to whatever list the instance already holds, so
                        // merging into an existing result extends beilv rather than starting over.
                        // A fresh local list is used only when the instance has none.
                        List<int> beilv = result.beilv;
                        if (beilv == null) {
                            beilv = new List<int>();
                        }
                        int fieldNumber;
                        // Repeated scalars have two wire encodings. WireType.String means the
                        // packed form: one length-delimited block holding many varints. Any other
                        // wire type means the unpacked form, where every element carries its own
                        // field header.
                        if (source.WireType == global::ProtoBuf.WireType.String) {
                            // StartSubItem limits the reader to the block's declared length. The
                            // returned token must be handed to EndSubItem afterwards, so that the
                            // reader restores the outer limit and continues with the next field of
                            // the enclosing message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each iteration consumes one varint-encoded int. Example: a block
                            // holding the varints 1, 5 and 300 appends 1, 5 and 300 in that order,
                            // while a zero-length block appends nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                beilv.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // Unpacked form: ReadFieldHeader has already consumed the header of
                            // the first element. The loop therefore reads that value first, then
                            // keeps going while the very next header carries the same field
                            // number.
                            fieldNumber = source.FieldNumber;
                            // TryReadFieldHeader only consumes the next header when it matches
                            // fieldNumber. Otherwise the header is left in place for the outer
                            // while loop, so a different field that follows the list is still
                            // dispatched normally. Example: headers 1, 1, 1, 2 yield three list
                            // elements, and then field 2 reaches the switch.
                            do {
                                beilv.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                case 2: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    // Fields 2 through 8 are each read with ReadInt64 and stored as they arrive,
                    // with no range checks or conversions.
                    long pt = source.ReadInt64();
                    result.pt = pt;
                    break;
                }
                case 3: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long cs = source.ReadInt64();
                    result.cs = cs;
                    break;
                }
                case 4: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long lw = source.ReadInt64();
                    result.lw = lw;
                    break;
                }
                case 5: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long els = source.ReadInt64();
                    result.els = els;
                    break;
                }
                case 6: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long historyC = source.ReadInt64();
                    result.historyC = historyC;
                    break;
                }
                case 7: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long historyY = source.ReadInt64();
                    result.historyY = historyY;
                    break;
                }
                case 8: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    long id = source.ReadInt64();
                    result.id = id;
                    break;
                }
                // Field numbers that no case above handles land here, so an unrecognised field
                // never stops decoding.
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
                        result = horseRaceSysInfo;
                    }
                    // The unknown field is not skipped and lost. AppendExtensionData copies it
                    // into the instance's extension storage, which is why the instance must exist
                    // before this call. The Write methods in this file replay such stored data at
                    // the end of their output.
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        // Reached only when the stream contained no fields at all and no instance was passed in.
        // Creating one here guarantees a non-null return, so an empty message decodes to a freshly
        // constructed instance rather than null.
        if (result == null) {
            global::ALLATRO.Protocol.HorseRaceSysInfo horseRaceSysInfo = new global::ALLATRO.Protocol.HorseRaceSysInfo();
            global::ProtoBuf.ProtoReader.NoteObject(horseRaceSysInfo, source);
            result = horseRaceSysInfo;
        }
        return result;
    }

    /// <summary>
    /// Encodes an IDMessage as four integer fields. Field 1 (id) is always written, even when zero,
    /// while index (2), count (3) and groupId (4) are omitted when zero. Example: id 0, index 5,
    /// count 0, groupId 0 emits field 1 = 0 and field 2 = 5 and nothing else. Because Read leaves
    /// absent fields untouched, an omitted zero decodes to whatever a freshly constructed instance
    /// holds.
    /// </summary>
    private static void Write(ALLATRO.Protocol.IDMessage obj, global::ProtoBuf.ProtoWriter dest) {
        // Exact type comparison: an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as its base, because this method knows
        // only IDMessage's own fields. The same guard opens every class-typed Write in this file.
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.IDMessage)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.IDMessage), obj.GetType());
        }
        long id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        long index = obj.index;
        if (index != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(index, dest);
        }

        // count is the only 32-bit member, so it goes through WriteInt32, while the other three
        // use WriteInt64. Read mirrors these widths field by field.
        int count = obj.count;
        if (count != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }

        long groupId = obj.groupId;
        if (groupId != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(groupId, dest);
        }

        // Called last, so any unknown fields captured by Read follow the known ones and are
        // preserved across a decode-encode cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes an IDMessage, merging into result if one is given. Fields 1, 2 and 4 are read as
    /// 64-bit integers and field 3 as a 32-bit integer, matching the widths Write uses. Every other
    /// positive field number goes to extension data.
    /// </summary>
    private static global::ALLATRO.Protocol.IDMessage Read(global::ALLATRO.Protocol.IDMessage result, global::ProtoBuf.ProtoReader source) {
        int field;
        // The loop runs until the reader reports the end of the message, so fields may arrive in
        // any order and each one is handled by number alone.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    {
                        if (result == null) {
                            global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
                            result = iDMessage;
                        }
                        long id = source.ReadInt64();
                        result.id = id;
                        break;
                    }
                case 2: {
                    if (result == null) {
                        global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
                        result = iDMessage;
                    }
                    long index = source.ReadInt64();
                    result.index = index;
                    break;
                }
                case 3: {
                    if (result == null) {
                        global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
                        result = iDMessage;
                    }
                    // A 32-bit read for count keeps the decoded value within int range, consistent
                    // with how Write encodes it.
                    int count = source.ReadInt32();
                    result.count = count;
                    break;
                }
                case 4: {
                    if (result == null) {
                        global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
                        result = iDMessage;
                    }
                    long groupId = source.ReadInt64();
                    result.groupId = groupId;
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
                        result = iDMessage;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        // An input with no fields yields a new IDMessage rather than null, just as in the other
        // Read methods.
        if (result == null) {
            global::ALLATRO.Protocol.IDMessage iDMessage = new global::ALLATRO.Protocol.IDMessage();
            global::ProtoBuf.ProtoReader.NoteObject(iDMessage, source);
            result = iDMessage;
        }
        return result;
    }

    /// <summary>
    /// Writes KickedOff's single string field. A null message is left out entirely, whereas an
    /// empty string is still written as field 1 with zero length. On reading, the empty string is
    /// assigned and the absent field is not, so the two cases stay distinguishable.
    /// </summary>
    private static void Write(ALLATRO.Protocol.KickedOff obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.KickedOff)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.KickedOff), obj.GetType());
        }
        string message = obj.message;
        if (message != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes KickedOff. Only field 1 is recognised, and anything else is kept as extension data.
    /// </summary>
    private static global::ALLATRO.Protocol.KickedOff Read(global::ALLATRO.Protocol.KickedOff result, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (result == null) {
                        global::ALLATRO.Protocol.KickedOff kickedOff = new global::ALLATRO.Protocol.KickedOff();
                        global::ProtoBuf.ProtoReader.NoteObject(kickedOff, source);
                        result = kickedOff;
                    }
                    // Only a non-null string is assigned. When merging into an existing instance,
                    // the previous message is therefore kept unless the stream supplies a
                    // replacement.
                    string s = source.ReadString();
                    if (s != null) {
                        result.message = s;
                    }
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.KickedOff kickedOff = new global::ALLATRO.Protocol.KickedOff();
                        global::ProtoBuf.ProtoReader.NoteObject(kickedOff, source);
                        result = kickedOff;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        if (result == null) {
            global::ALLATRO.Protocol.KickedOff kickedOff = new global::ALLATRO.Protocol.KickedOff();
            global::ProtoBuf.ProtoReader.NoteObject(kickedOff, source);
            result = kickedOff;
        }
        return result;
    }

    /// <summary>
    /// Writes all six LineAndLight fields unconditionally, zeros included, so every encoded
    /// instance carries fields 1 through 6 in order. Five of them are 32-bit and preTu is 64-bit.
    /// Example: an instance whose fields are all zero still produces six header/value pairs of one
    /// byte each, 12 bytes in total, before any extension data.
    /// </summary>
    private static void Write(ALLATRO.Protocol.LineAndLight obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.LineAndLight)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.LineAndLight), obj.GetType());
        }
        int lineID = obj.lineID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lineID, dest);
        int light = obj.light;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(light, dest);
        int allLight = obj.allLight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(allLight, dest);
        int meta = obj.meta;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(meta, dest);
        int freeNum = obj.freeNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(freeNum, dest);
        // preTu is the only 64-bit member and is written with WriteInt64. Read pairs it with
        // ReadInt64.
        long preTu = obj.preTu;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(preTu, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes LineAndLight. Output of the matching Write always assigns every member, but Read
    /// accepts any subset of fields and leaves absent members as they were.
    /// </summary>
    private static global::ALLATRO.Protocol.LineAndLight Read(global::ALLATRO.Protocol.LineAndLight result, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    int lineID = source.ReadInt32();
                    result.lineID = lineID;
                    break;
                }
                case 2: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    int light = source.ReadInt32();
                    result.light = light;
                    break;
                }
                case 3: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    int allLight = source.ReadInt32();
                    result.allLight = allLight;
                    break;
                }
                case 4: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    int meta = source.ReadInt32();
                    result.meta = meta;
                    break;
                }
                case 5: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    int freeNum = source.ReadInt32();
                    result.freeNum = freeNum;
                    break;
                }
                case 6: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    // Read at 64-bit width to match the WriteInt64 used for preTu, so large values
                    // are not truncated on the way back.
                    long preTu = source.ReadInt64();
                    result.preTu = preTu;
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
                        global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
                        result = lineAndLight;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        if (result == null) {
            global::ALLATRO.Protocol.LineAndLight lineAndLight = new global::ALLATRO.Protocol.LineAndLight();
            global::ProtoBuf.ProtoReader.NoteObject(lineAndLight, source);
            result = lineAndLight;
        }
        return result;
    }

    /// <summary>
    /// Login has a single boolean, written only when true. A false isExits therefore produces no
    /// bytes beyond any extension data.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Login obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.Login)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.Login), obj.GetType());
        }
        bool isExits = obj.isExits;
        if (isExits) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isExits, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes Login, handling field 1 as a boolean and passing every other number to extension
    /// data.
    /// </summary>
    private static global::ALLATRO.Protocol.Login Read(global::ALLATRO.Protocol.Login result, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (result == null) {
                        global::ALLATRO.Protocol.Login login = new global::ALLATRO.Protocol.Login();
                        global::ProtoBuf.ProtoReader.NoteObject(login, source);
                        result = login;
                    }
                    // Field 1 assigns the decoded value even when it is false. An explicit false
                    // on the wire therefore overwrites a true held by an instance passed in for
                    // merging, while an absent field leaves it alone.
                    bool isExits = source.ReadBoolean();
                    result.isExits = isExits;
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.Login login = new global::ALLATRO.Protocol.Login();
                        global::ProtoBuf.ProtoReader.NoteObject(login, source);
                        result = login;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        if (result == null) {
            global::ALLATRO.Protocol.Login login = new global::ALLATRO.Protocol.Login();
            global::ProtoBuf.ProtoReader.NoteObject(login, source);
            result = login;
        }
        return result;
    }

    /// <summary>
    /// Encodes LoginDataMsg in field-number order. The four strings (account 1, password 2,
    /// platform 4, version 7) are skipped when null. serverId (3), isVisitor (5) and type (6) are
    /// always written, so even a blank instance emits those three fields, with a false isVisitor
    /// written as 0.
    /// </summary>
    private static void Write(ALLATRO.Protocol.LoginDataMsg obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.LoginDataMsg)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.LoginDataMsg), obj.GetType());
        }
        string account = obj.account;
        if (account != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(account, dest);
        }

        string password = obj.password;
        if (password != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(password, dest);
        }

        // Unlike the string fields, serverId has no zero check and is written even when it is 0.
        int serverId = obj.serverId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(serverId, dest);
        string platform = obj.platform;
        if (platform != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(platform, dest);
        }

        // isVisitor is written whether true or false, unlike Login.isExits, which is dropped when
        // false.
        bool isVisitor = obj.isVisitor;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isVisitor, dest);
        int type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        string version = obj.version;
        if (version != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(version, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes LoginDataMsg. String fields are assigned only when ReadString returns non-null,
    /// while numeric and boolean fields are assigned directly. Fields may appear in any order
    /// because each is dispatched by number.
    /// </summary>
    private static global::ALLATRO.Protocol.LoginDataMsg Read(global::ALLATRO.Protocol.LoginDataMsg result, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }

                    // The same non-null guard applies to all four string fields (1, 2, 4 and 7),
                    // so merging never replaces an existing string with null.
                    string s = source.ReadString();
                    if (s != null) {
                        result.account = s;
                    }
                    break;
                }
                case 2: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    string s2 = source.ReadString();
                    if (s2 != null) {
                        result.password = s2;
                    }
                    break;
                }
                case 3: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    int serverId = source.ReadInt32();
                    result.serverId = serverId;
                    break;
                }
                case 4: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    string s3 = source.ReadString();
                    if (s3 != null) {
                        result.platform = s3;
                    }
                    break;
                }
                case 5: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    bool isVisitor = source.ReadBoolean();
                    result.isVisitor = isVisitor;
                    break;
                }
                case 6: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    // type is read as a plain 32-bit integer; no table restricts its range, unlike
                    // the enum-backed mapId in MapOption.
                    int type = source.ReadInt32();
                    result.type = type;
                    break;
                }
                case 7: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    string s4 = source.ReadString();
                    if (s4 != null) {
                        result.version = s4;
                    }
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
                        result = loginDataMsg;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        if (result == null) {
            global::ALLATRO.Protocol.LoginDataMsg loginDataMsg = new global::ALLATRO.Protocol.LoginDataMsg();
            global::ProtoBuf.ProtoReader.NoteObject(loginDataMsg, source);
            result = loginDataMsg;
        }
        return result;
    }

    /// <summary>
    /// Encodes a MapOption. chaId (1) and groupId (3) are omitted when zero, but mapId (2) is
    /// always written. Its value goes through an explicit table from enum member to wire integer
    /// rather than a cast.
    /// </summary>
    private static void Write(ALLATRO.Protocol.MapOption obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::ALLATRO.Protocol.MapOption)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.MapOption), obj.GetType());
        }
        long chaId = obj.chaId;
        if (chaId != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(chaId, dest);
        }

        global::ALLATRO.Protocol.MapType mapId = obj.mapId;
        // The header is emitted before the value is checked, so the nested tests below must either
        // write exactly one integer or throw.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ALLATRO.Protocol.MapType val = mapId;
        // The chain compares against each named member in turn. The resulting wire values are:
        // zero stays 0, Field 2, PVECenter 3, PVPCenter 4, ArenaCenter 5, GroupCenter 6, PVE 7,
        // PVP 8, Arena 9, Group 10, GroupLobby 11, GroupCenterLobby 100, City 1. Read applies the
        // inverse table, so each member round-trips. For example, GroupCenterLobby goes out as 100
        // and 100 comes back as GroupCenterLobby.
        if (val != 0) {
            if (val != global::ALLATRO.Protocol.MapType.Field) {
                if (val != global::ALLATRO.Protocol.MapType.PVECenter) {
                    if (val != global::ALLATRO.Protocol.MapType.PVPCenter) {
                        if (val != global::ALLATRO.Protocol.MapType.ArenaCenter) {
                            if (val != global::ALLATRO.Protocol.MapType.GroupCenter) {
                                if (val != global::ALLATRO.Protocol.MapType.PVE) {
                                    if (val != global::ALLATRO.Protocol.MapType.PVP) {
                                        if (val != global::ALLATRO.Protocol.MapType.Arena) {
                                            if (val != global::ALLATRO.Protocol.MapType.Group) {
                                                if (val != global::ALLATRO.Protocol.MapType.GroupLobby) {
                                                    if (val != global::ALLATRO.Protocol.MapType.GroupCenterLobby) {
                                                        if (val != global::ALLATRO.Protocol.MapType.City) {
                                                            // A MapType value that matches none of the named
                                                            // members, such as one produced by casting an
                                                            // arbitrary int, is rejected through
                                                            // ThrowEnumException instead of being written.
                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                                        }
                                                        else {
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                                        }
                                                    }
                                                    else {
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                                                    }
                                                }
                                                else {
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                                                }
                                            }
                                            else {
                                                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                                            }
                                        }
                                        else {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                        }
                                    }
                                    else {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                    }
                                }
                                else {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                }
                            }
                            else {
                                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                            }
                        }
                        else {
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        }
                    }
                    else {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    }
                }
                else {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                }
            }
            else {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }

        // groupId follows the same omit-when-zero rule as chaId.
        long groupId = obj.groupId;
        if (groupId != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(groupId, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a MapOption. chaId and groupId are plain 64-bit reads, while field 2 is translated
    /// from its wire integer back to a MapType member through the inverse of the table Write uses.
    /// </summary>
    private static global::ALLATRO.Protocol.MapOption Read(global::ALLATRO.Protocol.MapOption result, global::ProtoBuf.ProtoReader source) {
        // The local starts at the enum default, but every path through field 2 that does not throw
        // assigns it. The value stored on result therefore always comes from the integer just
        // read.
        global::ALLATRO.Protocol.MapType mapId = default(global::ALLATRO.Protocol.MapType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (result == null) {
                        global::ALLATRO.Protocol.MapOption mapOption = new global::ALLATRO.Protocol.MapOption();
                        global::ProtoBuf.ProtoReader.NoteObject(mapOption, source);
                        result = mapOption;
                    }
                    long chaId = source.ReadInt64();
                    result.chaId = chaId;
                    break;
                }
                case 2: {
                    if (result == null) {
                        global::ALLATRO.Protocol.MapOption mapOption = new global::ALLATRO.Protocol.MapOption();
                        global::ProtoBuf.ProtoReader.NoteObject(mapOption, source);
                        result = mapOption;
                    }
                    // num3 is the raw wire integer. The chain tests 0 first and 1 last, but order
                    // does not change the outcome because each integer matches at most one branch.
                    // Example: 7 fails the tests for 0, 2, 3, 4, 5 and 6 and selects PVE, while 12
                    // matches nothing and reaches ThrowEnumException.
                    int num3 = source.ReadInt32();
                    if (num3 != 0) {
                        if (num3 != 2) {
                            if (num3 != 3) {
                                if (num3 != 4) {
                                    if (num3 != 5) {
                                        if (num3 != 6) {
                                            if (num3 != 7) {
                                                if (num3 != 8) {
                                                    if (num3 != 9) {
                                                        if (num3 != 10) {
                                                            if (num3 != 11) {
                                                                if (num3 != 100) {
                                                                    if (num3 != 1) {
                                                                        // Integers outside the table are not cast into
                                                                        // MapType. Field 2 carrying a value such as 12 makes
                                                                        // the whole read fail instead of storing an unnamed
                                                                        // enum value.
                                                                        source.ThrowEnumException(typeof(global::ALLATRO.Protocol.MapType), num3);
                                                                    }
                                                                    else {
                                                                        mapId = global::ALLATRO.Protocol.MapType.City;
                                                                    }
                                                                }
                                                                else {
                                                                    mapId = global::ALLATRO.Protocol.MapType.GroupCenterLobby;
                                                                }
                                                            }
                                                            else {
                                                                mapId = global::ALLATRO.Protocol.MapType.GroupLobby;
                                                            }
                                                        }
                                                        else {
                                                            mapId = global::ALLATRO.Protocol.MapType.Group;
                                                        }
                                                    }
                                                    else {
                                                        mapId = global::ALLATRO.Protocol.MapType.Arena;
                                                    }
                                                }
                                                else {
                                                    mapId = global::ALLATRO.Protocol.MapType.PVP;
                                                }
                                            }
                                            else {
                                                mapId = global::ALLATRO.Protocol.MapType.PVE;
                                            }
                                        }
                                        else {
                                            mapId = global::ALLATRO.Protocol.MapType.GroupCenter;
                                        }
                                    }
                                    else {
                                        mapId = global::ALLATRO.Protocol.MapType.ArenaCenter;
                                    }
                                }
                                else {
                                    mapId = global::ALLATRO.Protocol.MapType.PVPCenter;
                                }
                            }
                            else {
                                mapId = global::ALLATRO.Protocol.MapType.PVECenter;
                            }
                        }
                        else {
                            mapId = global::ALLATRO.Protocol.MapType.Field;
                        }
                    }
                    else {
                        mapId = global::ALLATRO.Protocol.MapType.INVALID;
                    }
                    // Assigned after the chain, so if field 2 appears more than once, each
                    // occurrence overwrites the previous one and only the last survives.
                    result.mapId = mapId;
                    break;
                }
                case 3: {
                    if (result == null) {
                        global::ALLATRO.Protocol.MapOption mapOption = new global::ALLATRO.Protocol.MapOption();
                        global::ProtoBuf.ProtoReader.NoteObject(mapOption, source);
                        result = mapOption;
                    }
                    // groupId is a plain 64-bit read with no enum translation.
                    long groupId = source.ReadInt64();
                    result.groupId = groupId;
                    break;
                }
                default: {
                    if (result == null) {
                        global::ALLATRO.Protocol.MapOption mapOption = new global::ALLATRO.Protocol.MapOption();
                        global::ProtoBuf.ProtoReader.NoteObject(mapOption, source);
                        result = mapOption;
                    }
                    source.AppendExtensionData(result);
                    break;
                }
            }
        }
        if (result == null) {
            global::ALLATRO.Protocol.MapOption mapOption = new global::ALLATRO.Protocol.MapOption();
            global::ProtoBuf.ProtoReader.NoteObject(mapOption, source);
            result = mapOption;
        }
        return result;
    }

    /// <summary>
    /// Writes a bare MapType under field number 1, using the same member-to-integer table as
    /// MapOption's field 2. Zero is written as 0 and City as 1, and any value outside the table
    /// goes to ThrowEnumException.
    /// </summary>
    private static void Write(ALLATRO.Protocol.MapType val, global::ProtoBuf.ProtoWriter dest) {
        // The header is written unconditionally, so even a zero value is encoded explicitly rather
        // than omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (val != 0) {
            if (val != global::ALLATRO.Protocol.MapType.Field) {
                if (val != global::ALLATRO.Protocol.MapType.PVECenter) {
                    if (val != global::ALLATRO.Protocol.MapType.PVPCenter) {
                        if (val != global::ALLATRO.Protocol.MapType.ArenaCenter) {
                            if (val != global::ALLATRO.Protocol.MapType.GroupCenter) {
                                if (val != global::ALLATRO.Protocol.MapType.PVE) {
                                    if (val != global::ALLATRO.Protocol.MapType.PVP) {
                                        if (val != global::ALLATRO.Protocol.MapType.Arena) {
                                            if (val != global::ALLATRO.Protocol.MapType.Group) {
                                                if (val != global::ALLATRO.Protocol.MapType.GroupLobby) {
                                                    if (val != global::ALLATRO.Protocol.MapType.GroupCenterLobby) {
                                                        if (val != global::ALLATRO.Protocol.MapType.City) {
                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                                        }
                                                        else {
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                                        }
                                                    }
                                                    else {
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                                                    }
                                                }
                                                else {
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                                                }
                                            }
                                            else {
                                                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                                            }
                                        }
                                        else {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                        }
                                    }
                                    else {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                    }
                                }
                                else {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                }
                            }
                            else {
                                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                            }
                        }
                        else {
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        }
                    }
                    else {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    }
                }
                else {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                }
            }
            else {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
        }
        else {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
    }

    /// <summary>
    /// Reads a single MapType value with ReadInt32, without consuming a field header itself, and
    /// maps it through the inverse table. For example, 2 yields Field, 100 yields GroupCenterLobby
    /// and 1 yields City.
    /// </summary>
    private static global::ALLATRO.Protocol.MapType Read(global::ALLATRO.Protocol.MapType result, global::ProtoBuf.ProtoReader source) {
        global::ALLATRO.Protocol.MapType val = default(global::ALLATRO.Protocol.MapType);
        int num = source.ReadInt32();
        if (num != 0) {
            if (num != 2) {
                if (num != 3) {
                    if (num != 4) {
                        if (num != 5) {
                            if (num != 6) {
                                if (num != 7) {
                                    if (num != 8) {
                                        if (num != 9) {
                                            if (num != 10) {
                                                if (num != 11) {
                                                    if (num != 100) {
                                                        // 1 is tested last, after every other named integer,
                                                        // and is the final chance before an unknown value is
                                                        // rejected.
                                                        if (num != 1) {
                                                            source.ThrowEnumException(typeof(global::ALLATRO.Protocol.MapType), num);
                                                        }
                                                        else {
                                                            val = global::ALLATRO.Protocol.MapType.City;
                                                        }
                                                    }
                                                    else {
                                                        val = global::ALLATRO.Protocol.MapType.GroupCenterLobby;
                                                    }
                                                }
                                                else {
                                                    val = global::ALLATRO.Protocol.MapType.GroupLobby;
                                                }
                                            }
                                            else {
                                                val = global::ALLATRO.Protocol.MapType.Group;
                                            }
                                        }
                                        else {
                                            val = global::ALLATRO.Protocol.MapType.Arena;
                                        }
                                    }
                                    else {
                                        val = global::ALLATRO.Protocol.MapType.PVP;
                                    }
                                }
                                else {
                                    val = global::ALLATRO.Protocol.MapType.PVE;
                                }
                            }
                            else {
                                val = global::ALLATRO.Protocol.MapType.GroupCenter;
                            }
                        }
                        else {
                            val = global::ALLATRO.Protocol.MapType.ArenaCenter;
                        }
                    }
                    else {
                        val = global::ALLATRO.Protocol.MapType.PVPCenter;
                    }
                }
                else {
                    val = global::ALLATRO.Protocol.MapType.PVECenter;
                }
            }
            else {
                val = global::ALLATRO.Protocol.MapType.Field;
            }
        }
        else {
            // Zero maps to INVALID, which matches Write emitting 0 for a zero-valued MapType.
            val = global::ALLATRO.Protocol.MapType.INVALID;
        }
        // Only values reached through one of the table's branches are returned; an unmatched
        // integer is handed to ThrowEnumException above.
        return val;
    }
}
