/*
 * Encodes and decodes a family of protocol message types in the protocol buffers wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects subclasses.
 * It then emits scalar fields only when they differ from their default (the rank type enum is
 * always written), then nested and repeated messages as length-prefixed sub-items, and finally any
 * unknown fields kept from an earlier read. Each Read overload loops over field headers until the
 * reader reports zero, creating its target object on the first field and registering it with the
 * reader, or merging into an instance the caller passed in. Container messages call the matching
 * element overload of Read or Write between StartSubItem and EndSubItem, so RankRecords,
 * ReceiveMsgs, RedCardCfgs and Redpacket depend on the overloads for RankRecord, Character, Talk,
 * RedCardCfg and RedpacketRecord.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CA1050, CA1001
    using global::System;

    public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one RankRecord message. When instance is null a new record is created on the
        /// first field seen. When a record is passed in, decoded fields overwrite its values and
        /// fields absent from the stream keep theirs, which is how RankRecords merges into its self
        /// entry.
        /// </summary>
        private static ALLATRO.Protocol.RankRecord Read(ALLATRO.Protocol.RankRecord instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message, which ends the loop. Inside a nested message the limit set by StartSubItem
            // makes it stop at the nested length rather than the end of the whole stream.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field numbers 1 to 6 map to id, accountId, name, vip, rank and score, in that
                // order.
                switch(fieldNumber)
                {
                    case 1:
                        // Every case repeats this lazy creation so the object exists before its
                        // first field is stored. NoteObject registers the newly created object
                        // with the reader.
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        // If the same field number appears twice in the stream, the later value
                        // simply overwrites the earlier one, so the last occurrence wins.
                        instance.id = source.ReadInt64();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        instance.accountId = source.ReadInt64();
                        continue;
                    case 3:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        // A null result from ReadString leaves any name already on a passed-in
                        // record unchanged instead of clearing it.
                        string name = source.ReadString();
                        if(name != null)
                        {
                            instance.name = name;
                        }

                        continue;
                    case 4:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        instance.vip = source.ReadInt32();
                        continue;
                    case 5:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        // vip and rank are 32-bit values, while id, accountId and score use 64-bit
                        // reads.
                        instance.rank = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        instance.score = source.ReadInt64();
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
                        }

                        // Unknown field numbers are stored on the instance as extension data
                        // rather than discarded, so a later Write of the same object emits them
                        // again after the known fields.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // Reached when the message had no fields at all, for example a zero-length
            // sub-message, and no instance was passed in, so callers always receive a non-null
            // record.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecord(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a RankRecords message. Field 1 holds the rank type, field 2 repeats once per
        /// entry in infos, and field 3 holds the optional self record.
        /// </summary>
        private static void Write(ALLATRO.Protocol.RankRecords instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact RankRecords type is accepted. A subclass instance throws through
            // ThrowUnexpectedSubtype before any byte is written, since only the members listed
            // here would be encoded.
            if(instance.GetType() != typeof(ALLATRO.Protocol.RankRecords)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.RankRecords), instance.GetType());
            ALLATRO.Protocol.RANK_TYPE type = instance.type;
            // The type field has no default check, so it is emitted even for the enum's zero
            // value. Its header byte 0x08 (field 1, varint wire type) goes out before the switch
            // validates the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes its RANK_TYPE member as the underlying integer. Any value matching
            // none of the cases, such as an arbitrary int cast to the enum, reaches
            // ThrowEnumException.
            switch(type)
            {
                case ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD, dest);
                    break;
                case ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND, dest);
                    break;
                case ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD, dest);
                    break;
                case ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND, dest);
                    break;
                case ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD, dest);
                    break;
                case ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
            }

            // A null list and an empty list both write nothing for field 2, so a reader cannot
            // tell them apart.
            System.Collections.Generic.List<ALLATRO.Protocol.RankRecord> infos = instance.infos;
            if(infos != null)
            {
                foreach(ALLATRO.Protocol.RankRecord item in infos)
                {
                    // Each element gets its own field-2 header with the length-delimited wire
                    // type, which is header byte 0x12 ((2 << 3) | 2) per record.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed sub-message and returns a token. The
                    // RankRecord overload of Write then encodes the element, and EndSubItem closes
                    // it with the same token. The three calls must stay paired and in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // self is optional. Nothing is written when it is null, and a reader that sees no
            // field 3 leaves its own self as it was.
            ALLATRO.Protocol.RankRecord self = instance.self;
            if(self != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(self, dest);
                Write(self, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Unknown fields captured by an earlier Read are appended last, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a RankRecords message, turning field 1 into a RANK_TYPE, field 2 into RankRecord
        /// elements, and field 3 into a merge of the self record.
        /// </summary>
        private static ALLATRO.Protocol.RankRecords Read(ALLATRO.Protocol.RankRecords instance, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum; it is assigned to instance.type only after the inner switch
            // has matched one of its cases.
            ALLATRO.Protocol.RANK_TYPE type = default(ALLATRO.Protocol.RANK_TYPE);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecords(), source);
                        }

                        // fieldNumber is reused to hold the raw enum integer. The loop condition
                        // reassigns it from the next header before the outer switch looks at it
                        // again.
                        fieldNumber = source.ReadInt32();
                        // Maps the integer back to a RANK_TYPE member. An integer that matches no
                        // case goes to ThrowEnumException instead of being stored.
                        switch(fieldNumber)
                        {
                            case (int)ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD:
                                type = ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_WORLD;
                                break;
                            case (int)ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND:
                                type = ALLATRO.Protocol.RANK_TYPE.XYZB_RANK_FRIEND;
                                break;
                            case (int)ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD:
                                type = ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_WORLD;
                                break;
                            case (int)ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND:
                                type = ALLATRO.Protocol.RANK_TYPE.SICBO_RANK_FRIEND;
                                break;
                            case (int)ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD:
                                type = ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_WORLD;
                                break;
                            case (int)ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND:
                                type = ALLATRO.Protocol.RANK_TYPE.HORSERACE_RANK_FRIEND;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ALLATRO.Protocol.RANK_TYPE), fieldNumber);
                                break;
                        }

                        instance.type = type;
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecords(), source);
                        }

                        System.Collections.Generic.List<ALLATRO.Protocol.RankRecord> infos = instance.infos;
                        if(infos == null)
                        {
                            infos = new System.Collections.Generic.List<ALLATRO.Protocol.RankRecord>();
                        }

                        // Captures the current field number (2) so the do-while keeps consuming
                        // entries while the very next header is also field 2. TryReadFieldHeader
                        // only advances when it matches, so three consecutive infos entries are
                        // read in one pass, while an entry that follows some other field re-enters
                        // this case later.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes, so the nested Read stops at the end of this
                            // element. EndSubItem with the same token restores the outer message's
                            // limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the RankRecord reader create a new record for
                            // every element, rather than merging successive elements into one
                            // object.
                            var item = Read((ALLATRO.Protocol.RankRecord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            infos.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecords(), source);
                        }

                        // Passing the current self lets the nested fields merge into it. For
                        // example, a self with score 50 and a name, followed by a field-3
                        // sub-message carrying only score 80, ends with score 80 and the old name
                        // kept. When self is null the nested Read creates a new record.
                        var self = instance.self;
                        ProtoBuf.SubItemToken selfToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var record = Read(self, source);
                        ProtoBuf.ProtoReader.EndSubItem(selfToken, source);
                        // The nested Read never returns null, so the result is always stored; it
                        // is the same object as self when one was passed in.
                        if(record != null) instance.self = record;
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecords(), source);
                        }

                        // Field numbers other than 1 to 3 are kept as extension data on the
                        // RankRecords object.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An empty RankRecords message still yields an object, with type left as the
            // constructor set it, since field 1 never arrived.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RankRecords(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a RealTimeChat message, with a 64-bit id in field 1 and a flag in field 2, both
        /// omitted at their default.
        /// </summary>
        private static void Write(ALLATRO.Protocol.RealTimeChat instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.RealTimeChat)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.RealTimeChat), instance.GetType());
            long chaId = instance.chaId;
            // Zero is skipped, so a chaId of 0 produces no bytes. A chaId of 300 produces header
            // 0x08 followed by the varint bytes 0xAC 0x02.
            if((chaId != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(chaId, dest);
            }

            bool chatOpenOrClose = instance.chatOpenOrClose;
            // The flag is only written when true. False travels as an absent field, which a reader
            // treats as leaving its current value unchanged.
            if(chatOpenOrClose)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(chatOpenOrClose, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes RealTimeChat. An absent field leaves chaId or chatOpenOrClose as they were on a
        /// passed-in instance, or as a new instance sets them.
        /// </summary>
        private static ALLATRO.Protocol.RealTimeChat Read(ALLATRO.Protocol.RealTimeChat instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RealTimeChat(), source);
                        }

                        // Read as a 64-bit varint, matching the WriteInt64 used by the writer.
                        instance.chaId = source.ReadInt64();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RealTimeChat(), source);
                        }

                        instance.chatOpenOrClose = source.ReadBoolean();
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RealTimeChat(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // With an empty message and no instance passed in, a new RealTimeChat is returned with
            // both members at their initial values.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RealTimeChat(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes two repeated message fields: every Character in chs as field 1, then every Talk
        /// in talks as field 2. Each element is its own length-prefixed sub-message, written by the
        /// Character or Talk overload of Write.
        /// </summary>
        private static void Write(ALLATRO.Protocol.ReceiveMsgs instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.ReceiveMsgs)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.ReceiveMsgs), instance.GetType());
            System.Collections.Generic.List<ALLATRO.Protocol.Character> chs = instance.chs;
            if(chs != null)
            {
                // Elements go out in list order. All chs entries precede any talks entry because
                // the two loops run one after the other.
                foreach(ALLATRO.Protocol.Character item in chs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            System.Collections.Generic.List<ALLATRO.Protocol.Talk> talks = instance.talks;
            if(talks != null)
            {
                foreach(ALLATRO.Protocol.Talk item in talks)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ReceiveMsgs. Field 1 and field 2 may arrive interleaved, and each run of
        /// consecutive headers with the same number is consumed by the inner do-while of its case.
        /// </summary>
        private static ALLATRO.Protocol.ReceiveMsgs Read(ALLATRO.Protocol.ReceiveMsgs instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.ReceiveMsgs(), source);
                        }

                        System.Collections.Generic.List<ALLATRO.Protocol.Character> chs = instance.chs;
                        if(chs == null)
                        {
                            chs = new System.Collections.Generic.List<ALLATRO.Protocol.Character>();
                        }

                        // Remembers field 1 so the run continues only while the next header is
                        // field 1 again. A field-2 header ends the run without being consumed, and
                        // the outer loop then reads it.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each Character is decoded from a null start by its own Read
                            // overload, so every element is a distinct object.
                            var item = Read((ALLATRO.Protocol.Character)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            chs.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.ReceiveMsgs(), source);
                        }

                        System.Collections.Generic.List<ALLATRO.Protocol.Talk> talks = instance.talks;
                        if(talks == null)
                        {
                            talks = new System.Collections.Generic.List<ALLATRO.Protocol.Talk>();
                        }

                        // Same run logic as for chs, keyed on field 2, so Talk entries separated
                        // by a Character entry are read in separate passes.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((ALLATRO.Protocol.Talk)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            talks.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.ReceiveMsgs(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.ReceiveMsgs(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a pair of int32 bounds, low as field 1 and up as field 2, each skipped when
        /// zero. For example, low 10 and up 0 produce only the bytes 0x08 0x0A.
        /// </summary>
        private static void Write(ALLATRO.Protocol.RedCardCfg instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.RedCardCfg)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.RedCardCfg), instance.GetType());
            int low = instance.low;
            if((low != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // A negative bound is written as a ten-byte varint, because protocol buffers
                // sign-extend int32 values to 64 bits.
                ProtoBuf.ProtoWriter.WriteInt32(low, dest);
            }

            int up = instance.up;
            if((up != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(up, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the two bounds. Nothing here compares low with up, so any pair from the stream
        /// is stored as sent.
        /// </summary>
        private static ALLATRO.Protocol.RedCardCfg Read(ALLATRO.Protocol.RedCardCfg instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfg(), source);
                        }

                        // A missing field leaves its bound unchanged. A stream holding only field
                        // 2 with value 100 sets up to 100 and keeps low as it was.
                        instance.low = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfg(), source);
                        }

                        instance.up = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfg(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfg(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a list of RedCardCfg entries as repeated field 1, one length-prefixed
        /// sub-message per entry. A null or empty list writes only the extension data.
        /// </summary>
        private static void Write(ALLATRO.Protocol.RedCardCfgs instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.RedCardCfgs)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.RedCardCfgs), instance.GetType());
            System.Collections.Generic.List<ALLATRO.Protocol.RedCardCfg> cfgs = instance.cfgs;
            if(cfgs != null)
            {
                foreach(ALLATRO.Protocol.RedCardCfg item in cfgs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // An entry with both bounds zero and no extension data still produces header
                    // 0x0A and a length byte of 0. The entry survives as an empty sub-message that
                    // reads back as a new RedCardCfg.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes repeated field 1 into RedCardCfg objects, one per sub-message, using the same
        /// consecutive-run loop as the other list readers.
        /// </summary>
        private static ALLATRO.Protocol.RedCardCfgs Read(ALLATRO.Protocol.RedCardCfgs instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfgs(), source);
                        }

                        System.Collections.Generic.List<ALLATRO.Protocol.RedCardCfg> cfgs = instance.cfgs;
                        if(cfgs == null)
                        {
                            cfgs = new System.Collections.Generic.List<ALLATRO.Protocol.RedCardCfg>();
                        }

                        fieldNumber = source.FieldNumber;
                        // A do-while is used because the header that selected this case has
                        // already been read, so one element is due before checking for another.
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so each entry becomes its own RedCardCfg instead of
                            // merging into the previous one.
                            var item = Read((ALLATRO.Protocol.RedCardCfg)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            cfgs.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfgs(), source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardCfgs(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes goldCount (field 1), huafeika (field 2) and chooseCount (field 3), leaving out
        /// zeros and a false flag.
        /// </summary>
        private static void Write(ALLATRO.Protocol.RedCardConvert instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.RedCardConvert)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.RedCardConvert), instance.GetType());
            int goldCount = instance.goldCount;
            if((goldCount != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(goldCount, dest);
            }

            bool huafeika = instance.huafeika;
            if(huafeika)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(huafeika, dest);
            }

            int chooseCount = instance.chooseCount;
            if((chooseCount != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(chooseCount, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the three fields in whatever order they arrive. Field numbers, not positions,
        /// select the target member, so a stream sending field 3 before field 1 reads the same.
        /// </summary>
        private static ALLATRO.Protocol.RedCardConvert Read(ALLATRO.Protocol.RedCardConvert instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardConvert(), source);
                        }

                        instance.goldCount = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardConvert(), source);
                        }

                        // huafeika is read as a boolean varint, the counterpart of WriteBoolean in
                        // the writer.
                        instance.huafeika = source.ReadBoolean();
                        continue;
                    case 3:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardConvert(), source);
                        }

                        instance.chooseCount = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardConvert(), source);
                        }

                        // Field numbers above 3 are kept as extension data on the RedCardConvert
                        // object.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.RedCardConvert(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a Redpacket. id (field 1) and ownerId (field 6) are 64-bit varints, fields 2 to
        /// 5 and 8 are 32-bit varints, and field 7 carries one sub-message per RedpacketRecord.
        /// Fields go out in number order, with records between ownerId and itemType.
        /// </summary>
        private static void Write(ALLATRO.Protocol.Redpacket instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(ALLATRO.Protocol.Redpacket)) ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Redpacket), instance.GetType());
            long id = instance.id;
            // Every scalar here is skipped at its default. A packet whose remaindSum and
            // remaindCount are both 0 carries neither field, and a reader merging into an instance
            // that held 5 for each keeps 5.
            if((id != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(id, dest);
            }

            int sum = instance.sum;
            if((sum != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(sum, dest);
            }

            int remaindSum = instance.remaindSum;
            if((remaindSum != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(remaindSum, dest);
            }

            int count = instance.count;
            if((count != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            }

            int remaindCount = instance.remaindCount;
            if((remaindCount != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(remaindCount, dest);
            }

            long ownerId = instance.ownerId;
            if((ownerId != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(ownerId, dest);
            }

            System.Collections.Generic.List<ALLATRO.Protocol.RedpacketRecord> records = instance.records;
            if(records != null)
            {
                // Records are written in list order through the RedpacketRecord overload of Write.
                // Each has its own field-7 header, byte 0x3A ((7 << 3) | 2).
                foreach(ALLATRO.Protocol.RedpacketRecord item in records)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            int itemType = instance.itemType;
            if((itemType != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(itemType, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a Redpacket by field number. The scalar cases overwrite members directly, and
        /// field 7 collects RedpacketRecord sub-messages through a consecutive-run loop like the
        /// other repeated fields.
        /// </summary>
        private static ALLATRO.Protocol.Redpacket Read(ALLATRO.Protocol.Redpacket instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        // id and ownerId use 64-bit reads; sum, remaindSum, count, remaindCount
                        // and itemType use 32-bit reads, matching the writer.
                        instance.id = source.ReadInt64();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.sum = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.remaindSum = source.ReadInt32();
                        continue;
                    case 4:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.count = source.ReadInt32();
                        continue;
                    case 5:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.remaindCount = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.ownerId = source.ReadInt64();
                        continue;
                    case 7:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        System.Collections.Generic.List<ALLATRO.Protocol.RedpacketRecord> records = instance.records;
                        if(records == null)
                        {
                            records = new System.Collections.Generic.List<ALLATRO.Protocol.RedpacketRecord>();
                        }

                        // Only headers for field 7 keep this loop going. Records split around
                        // another field, as in the order 7, 8, 7, are read in two separate runs of
                        // this case.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A new RedpacketRecord is created for each entry because null is
                            // passed as the starting instance.
                            var item = Read((ALLATRO.Protocol.RedpacketRecord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            records.Add(item);
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 8:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        instance.itemType = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
                        }

                        // Field numbers above 8 end up here as extension data on the packet.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // With no fields at all, such as a zero-length Redpacket sub-message inside an
            // enclosing message, the caller still receives a new Redpacket.
            if(instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Redpacket(), source);
            }

            return instance;
        }
    }
