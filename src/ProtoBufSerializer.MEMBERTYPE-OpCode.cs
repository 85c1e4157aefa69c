public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a MEMBERTYPE as field 1 with varint wire type. Each of the nine named members maps to
    /// a fixed wire number from 1 to 9, not to its underlying value. The Read overload below
    /// inverts the same table, so both switches must change together. For example, SALES_LEADER is
    /// written as the header for field 1 followed by 5.
    /// </summary>
    private static void Write(ALLATRO.Protocol.MEMBERTYPE enumValue, ProtoBuf.ProtoWriter writeState)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writeState);
        switch(enumValue)
        {
            case global::ALLATRO.Protocol.MEMBERTYPE.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES:
                ProtoBuf.ProtoWriter.WriteInt32(2, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGER:
                ProtoBuf.ProtoWriter.WriteInt32(3, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_VICE_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(4, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(5, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGE:
                ProtoBuf.ProtoWriter.WriteInt32(6, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_ADMINISTRATOR:
                ProtoBuf.ProtoWriter.WriteInt32(7, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGE_CORPORATION:
                ProtoBuf.ProtoWriter.WriteInt32(8, writeState);
                break;
            case global::ALLATRO.Protocol.MEMBERTYPE.SALES_SUPREME_GODDESS:
                ProtoBuf.ProtoWriter.WriteInt32(9, writeState);
                break;
            default:
                // Any value other than the nine named members is passed to ThrowEnumException
                // instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writeState, enumValue);
                break;
        }
    }

    private static ALLATRO.Protocol.MEMBERTYPE Read(ALLATRO.Protocol.MEMBERTYPE enumValue, ProtoBuf.ProtoReader source)
    {
        // Only the varint value is read here; unlike Write, no field header is consumed, so the
        // reader must already be positioned on this field's value. For example, a wire value of 5
        // yields SALES_LEADER.
        int value = source.ReadInt32();
        switch(value)
        {
            case 1: return global::ALLATRO.Protocol.MEMBERTYPE.NONE;
            case 2: return global::ALLATRO.Protocol.MEMBERTYPE.SALES;
            case 3: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGER;
            case 4: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_VICE_LEADER;
            case 5: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_LEADER;
            case 6: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGE;
            case 7: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_ADMINISTRATOR;
            case 8: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_MANAGE_CORPORATION;
            case 9: return global::ALLATRO.Protocol.MEMBERTYPE.SALES_SUPREME_GODDESS;
            default:
                // Values outside 1 to 9, including 0, go to ThrowEnumException with the raw
                // number. If that call returns, the enum's default is returned.
                source.ThrowEnumException(typeof(ALLATRO.Protocol.MEMBERTYPE), value);
                return default(ALLATRO.Protocol.MEMBERTYPE);
        }
    }

    /// <summary>
    /// Writes the four MsgMessage fields in number order and leaves out each one that holds its
    /// default: 0 for the two Int64 fields, and null or empty for the two strings. For example, id
    /// 0 with msg "hi" produces only field 2.
    /// </summary>
    private static void Write(ALLATRO.Protocol.MsgMessage instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact MsgMessage type is accepted. An instance of a derived type is rejected
        // rather than written with members this method does not know.
        if(instance.GetType() != typeof(ALLATRO.Protocol.MsgMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.MsgMessage), instance.GetType());
        System.Int64 tmp = instance.id;
        if (tmp != default(System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        System.String tmp0 = instance.msg;
        if (tmp0 != null && tmp0 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
        }
        System.Int64 tmp1 = instance.id2;
        if (tmp1 != default(System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
        }
        System.String tmp2 = instance.msg2;
        if (tmp2 != null && tmp2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        // Fields that Read stored as extension data, because their numbers were not 1 to 4, are
        // written back after the known ones. A read followed by a write therefore keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field headers until the reader reports none left. It fills the given instance or, if
    /// that is null, one created on the first field. A field missing from the input keeps whatever
    /// value the instance already had, so passing an existing object merges into it.
    /// </summary>
    private static ALLATRO.Protocol.MsgMessage Read(ALLATRO.Protocol.MsgMessage instance, ProtoBuf.ProtoReader source)
    {
        int fieldNum;
        while ((fieldNum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNum)
            {
                default:
                    // Each case creates the object lazily and hands it to NoteObject before
                    // setting any member on it.
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
                    var tmp0 = source.ReadString();
                    // A null string from the reader leaves the current msg unchanged instead of
                    // clearing it.
                    if(tmp0 != null) instance.msg = tmp0;
                    break;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
                    instance.id2 = source.ReadInt64();
                    break;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
                    var tmp1 = source.ReadString();
                    if(tmp1 != null) instance.msg2 = tmp1;
                    break;
            }
        }
        // When there are no fields at all, as in an empty message, a new empty object is still
        // created, so the result is never null.
        if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.MsgMessage(), source);
        }
        return instance;
    }

    /// <summary>
    /// Unlike MsgMessage, both fields are written every time, even an id of 0 or isOnline false, so
    /// the output always carries field 1 and field 2.
    /// </summary>
    private static void Write(ALLATRO.Protocol.NoticeOneisOnLine instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.NoticeOneisOnLine)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.NoticeOneisOnLine), instance.GetType());
        System.Int64 tmp = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        System.Boolean tmp0 = instance.isOnline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same loop as the MsgMessage reader. Field 1 sets id, field 2 sets isOnline, any
    /// other number goes to extension data, and an empty input still yields a new object.
    /// </summary>
    private static ALLATRO.Protocol.NoticeOneisOnLine Read(ALLATRO.Protocol.NoticeOneisOnLine instance, ProtoBuf.ProtoReader source)
    {
        int fieldNum;
        while ((fieldNum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNum)
            {
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.NoticeOneisOnLine(), source);
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.NoticeOneisOnLine(), source);
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.NoticeOneisOnLine(), source);
                    instance.isOnline = source.ReadBoolean();
                    break;
            }
        }
        if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.NoticeOneisOnLine(), source);
        }
        return instance;
    }

    /// <summary>
    /// OpCode has no known fields, so its output consists only of extension data captured when it
    /// was read, which may be nothing.
    /// </summary>
    private static void Write(ALLATRO.Protocol.OpCode instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.OpCode)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.OpCode), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field number takes the default branch, so the whole content of the input ends up as
    /// extension data on the returned instance, which Write above can emit again.
    /// </summary>
    private static ALLATRO.Protocol.OpCode Read(ALLATRO.Protocol.OpCode instance, ProtoBuf.ProtoReader source)
    {
        int fieldNum;
        while ((fieldNum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNum)
            {
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.OpCode(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.OpCode(), source);
        }
        return instance;
    }
}
