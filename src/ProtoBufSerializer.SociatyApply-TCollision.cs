public sealed partial class ProtoBufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a SociatyApply from the reader's current message scope. It fills the instance
    /// passed in, or creates one lazily when null is passed. Field 1 is stored in id, field 2 in
    /// cha, and every other field number is kept as extension data on the object.
    /// </summary>
    private static ALLATRO.Protocol.SociatyApply Read(ALLATRO.Protocol.SociatyApply instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the enclosing message or
        // sub-item has no bytes left, which ends the loop. Each case must consume its whole
        // payload before continuing, or the next header read would start in the middle of a value.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader right after construction, before any nested
                        // read can run, so the reader and the caller both end up with the same
                        // object.
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SociatyApply newInstance = new ALLATRO.Protocol.SociatyApply();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 1 is a varint that ReadInt64 decodes; for example, the bytes AC 02
                        // give 300. If field 1 appears twice, the later value overwrites the
                        // earlier id.
                        long newLong = source.ReadInt64();
                        instance.id = newLong;
                    }
                    continue;
                case 2:
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SociatyApply newInstance = new ALLATRO.Protocol.SociatyApply();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The current cha is handed to the Character overload of Read as its
                        // target. A second occurrence of field 2 therefore merges into the
                        // existing Character instead of starting a fresh one, which is protobuf's
                        // rule for repeated embedded messages.
                        ALLATRO.Protocol.Character subInstance = instance.cha;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // many bytes, so the nested read sees end-of-message at the sub-item
                        // boundary. EndSubItem must then be called with the same token to restore
                        // the outer limit before the loop reads another header.
                        global::ProtoBuf.SubItemToken token_subInstance = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ALLATRO.Protocol.Character newSubInstance = Read(subInstance, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_subInstance, source);
                        // cha is overwritten only when the nested read returned an object, so a
                        // value already present is never replaced with null.
                        if (!(newSubInstance == null))
                            instance.cha = newSubInstance;
                    }
                    continue;
                default:
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SociatyApply newInstance = new ALLATRO.Protocol.SociatyApply();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unrecognised field numbers are not discarded but stored on the instance
                        // as extension data. AppendExtensionData in the matching Write emits them
                        // again, so unknown fields survive a read-then-write round trip.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        // A message with no fields at all, such as a zero-length sub-item, still produces a fresh
        // registered instance, so this method never returns null.
        if(instance == null)
        {
            ALLATRO.Protocol.SociatyApply newInstance = new ALLATRO.Protocol.SociatyApply();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Serializes SociatyApplys as field 1 repeated once per list element. Each element is framed
    /// as a length-delimited sub-message, and any retained extension data is written after all
    /// elements.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SociatyApplys instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted: a derived type makes ThrowUnexpectedSubtype
        // raise rather than write a partial message. A null instance throws from GetType before
        // any bytes are written.
        if(instance.GetType() != typeof(ALLATRO.Protocol.SociatyApplys))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SociatyApplys), instance.GetType());

        
        System.Collections.Generic.List<ALLATRO.Protocol.SociatyApply> list_applys = instance.applys;
        // A null list and an empty list both write nothing, so after a round trip the two cases
        // cannot be told apart on the wire.
        if (list_applys != null)
        {
            foreach (ALLATRO.Protocol.SociatyApply item in list_applys)
            {
                // Every element gets its own header, tag byte 0x0A for field 1 with wire type 2.
                // Three items therefore produce three separate 0x0A-prefixed records, not one
                // packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token returned here is what EndSubItem needs to complete this element's
                // length prefix once the SociatyApply overload of Write has produced its bytes.
                // The two calls must stay paired around that Write with nothing else written in
                // between.
                global::ProtoBuf.SubItemToken subToken_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_item, dest);
            }
        }
        
        



        // Extension data gathered by Read is appended after all known fields, so unknown fields
        // from an earlier read are passed through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SociatyApplys by turning each field 1 record into a SociatyApply element. Any other
    /// field number goes to extension data. As with the other readers, an instance is created
    /// lazily and one is always returned.
    /// </summary>
    private static ALLATRO.Protocol.SociatyApplys Read(ALLATRO.Protocol.SociatyApplys instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SociatyApplys newInstance = new ALLATRO.Protocol.SociatyApplys();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // When applys already holds a list, new elements are appended to it, so
                        // reading into an existing object extends its list rather than replacing
                        // it.
                        System.Collections.Generic.List<ALLATRO.Protocol.SociatyApply> subItems = instance.applys;
                        if(subItems == null)
                        {
                            subItems=new System.Collections.Generic.List<ALLATRO.Protocol.SociatyApply>();
                        }
                        {
                            // The field number is captured so the do-while can stop at the first
                            // header that carries a different number. TryReadFieldHeader consumes
                            // the next header only when it matches, and otherwise leaves it for
                            // the outer loop. Five consecutive field 1 records are thus all read
                            // inside this single case.
                            int field = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token_subItems = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null target, so every record becomes
                                // its own new SociatyApply and nothing is merged into earlier
                                // elements.
                                ALLATRO.Protocol.SociatyApply newSubItems = Read((ALLATRO.Protocol.SociatyApply)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_subItems, source);

                                 subItems.Add(newSubItems);
                            } while (source.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SociatyApplys newInstance = new ALLATRO.Protocol.SociatyApplys();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        if(instance == null)
        {
            ALLATRO.Protocol.SociatyApplys newInstance = new ALLATRO.Protocol.SociatyApplys();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes SocityInfo fields 1 to 7 in ascending order. Each field is left out when it holds its
    /// default: zero for numbers, null for header, and null or empty for strings.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SocityInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.SocityInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SocityInfo), instance.GetType());

        // optional int64 id = 1;
        global::System.Int64 value;
        value = instance.id;
        // Zero counts as absent, so an id of 0 writes no bytes at all. An id of 5 writes 08 05:
        // the tag for field 1 as a varint, then the value.
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }

        // optional Character header = 2;

        ALLATRO.Protocol.Character other_header = instance.header;
        // header is written only when present, as field 2 with tag 0x12, framed by StartSubItem
        // and EndSubItem around the Character overload of Write.
        if(other_header != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_header = global::ProtoBuf.ProtoWriter.StartSubItem(other_header, dest);
            Write(other_header, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_header, dest);
        }
        
        // optional string name = 3;
        System.String value_name = instance.name;
        if(value_name != null)
        {
            // Null and "" both produce no field 3, so an empty name and a missing name look
            // identical on the wire.
            if(value_name == "")
            {
                // empty string, do nothing
            }
            else
            {
                // The string is written as a length prefix followed by its UTF-8 bytes; for
                // example, "ab" becomes 1A 02 61 62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value_name, dest);
            }
        }
        
        // optional string icon = 4;
        System.String value_icon = instance.icon;
        if(value_icon != null)
        {
            // icon follows the same rule as name: null and "" are both skipped, and anything else
            // is written as field 4 with tag 0x22.
            if(value_icon == "")
            {
                // empty string, do nothing
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value_icon, dest);
            }
        }

        // optional int32 heat = 5;
        global::System.Int32 value_heat;
        value_heat = instance.heat;
        // heat uses int32 varint encoding. A positive value takes one to five bytes, while a
        // negative value is sign-extended to ten bytes, following the protobuf varint rules.
        if(value_heat != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_heat, dest);
        }

        // optional int32 rank = 6;
        global::System.Int32 value_rank;
        value_rank = instance.rank;
        // rank follows the same zero-omission rule, with tag byte 0x30 for field 6 as a varint.
        if(value_rank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_rank, dest);
        }
        
        // optional string notice = 7;
        System.String value_notice = instance.notice;
        if(value_notice != null)
        {
            // notice, field 7 with tag 0x3A, is skipped when null or empty, the same as name and
            // icon.
            if(value_notice == "")
            {
                // empty string, do nothing
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value_notice, dest);
            }
        }



        // Extension data is appended last, after all known fields, so fields this code does not
        // recognise are kept on output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a SocityInfo as each field arrives, in whatever order the wire presents them. A
    /// repeated scalar or string field overwrites the earlier value, while a repeated header is
    /// merged into the existing one.
    /// </summary>
    private static ALLATRO.Protocol.SocityInfo Read(ALLATRO.Protocol.SocityInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 /* id */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.id = newLong;
                    }
                    continue;
                case 2 /* header */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        ALLATRO.Protocol.Character subInstance = instance.header;
                        
                        global::ProtoBuf.SubItemToken token_subInstance = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing header, which may be null, is the merge target. The nested
                        // read is bounded by the sub-item token taken just before it.
                        ALLATRO.Protocol.Character newSubInstance = Read(subInstance, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_subInstance, source);
                        
                        
                        
                        // header is replaced only by a non-null result from the nested read.
                        if (!(newSubInstance == null))
                        instance.header = newSubInstance;
                    }
                    continue;
                case 3:
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // ReadString consumes the length prefix and the bytes that follow it. The
                        // assignment is guarded so name is never cleared to null by a read.
                        System.String oldString = source.ReadString();
                        if(oldString != null)
                        {
                            instance.name = oldString;
                        }
                    }
                    continue;
                case 4 /* icon */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // icon is read the same way as name, with the same null guard.
                        System.String oldString = source.ReadString();
                        if(oldString != null)
                        {
                            instance.icon = oldString;
                        }
                    }
                    continue;
                case 5 /* heat */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // heat is decoded as an int32 varint. A ten-byte sign-extended value
                        // decodes back to the original negative number.
                        System.Int32 newInt32 = source.ReadInt32();
                        instance.heat = newInt32;
                    }
                    continue;
                case 6 /* rank */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // rank is decoded the same way as heat, and the last occurrence of field 6
                        // wins.
                        System.Int32 newInt32 = source.ReadInt32();
                        instance.rank = newInt32;
                    }
                    continue;
                case 7 /* notice */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // notice is read with the same null guard as the other string fields.
                        System.String oldString = source.ReadString();
                        if(oldString != null)
                        {
                            instance.notice = oldString;
                        }
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unknown fields are kept as extension data so the SocityInfo overload of
                        // Write can emit them again.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        // An empty SocityInfo message still yields a registered, non-null instance.
        if(instance == null)
        {
            ALLATRO.Protocol.SocityInfo newInstance = new ALLATRO.Protocol.SocityInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Serializes SocityInfos in the same way as SociatyApplys, except that the elements come from
    /// infos and are written through the SocityInfo overload of Write.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SocityInfos instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.SocityInfos))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SocityInfos), instance.GetType());

        
        System.Collections.Generic.List<ALLATRO.Protocol.SocityInfo> list_infos = instance.infos;
        // A null or empty infos list writes nothing for field 1.
        if (list_infos != null)
        {
            foreach (ALLATRO.Protocol.SocityInfo item in list_infos)
            {
                // Each element is its own field 1 record with tag 0x0A, length-delimited by the
                // StartSubItem and EndSubItem pair around it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken subToken_item = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_item, dest);
            }
        }
        
        



        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SocityInfos by turning each field 1 record into a SocityInfo element and storing other
    /// fields as extension data.
    /// </summary>
    private static ALLATRO.Protocol.SocityInfos Read(ALLATRO.Protocol.SocityInfos instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfos newInstance = new ALLATRO.Protocol.SocityInfos();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // When infos already holds a list, the decoded elements are appended to
                        // it.
                        System.Collections.Generic.List<ALLATRO.Protocol.SocityInfo> subItems = instance.infos;
                        if(subItems == null)
                        {
                            subItems=new System.Collections.Generic.List<ALLATRO.Protocol.SocityInfo>();
                        }
                        {
                            // Consecutive field 1 records are consumed in one pass; the do-while
                            // ends at the first header with a different field number.
                            int field = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token_subItems = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element starts from a null target, so each record yields a
                                // separate SocityInfo.
                                ALLATRO.Protocol.SocityInfo newSubItems = Read((ALLATRO.Protocol.SocityInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token_subItems, source);

                                 subItems.Add(newSubItems);
                            } while (source.TryReadFieldHeader(field));
                        }
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SocityInfos newInstance = new ALLATRO.Protocol.SocityInfos();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        if(instance == null)
        {
            ALLATRO.Protocol.SocityInfos newInstance = new ALLATRO.Protocol.SocityInfos();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes SynchroInfo's single coin field, then its extension data. A coin of 0 writes nothing,
    /// and a coin of 1 writes 08 01.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SynchroInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.SynchroInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SynchroInfo), instance.GetType());

        // optional int32 coin = 1;
        global::System.Int32 value;
        value = instance.coin;
        if(value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }


        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SynchroInfo: field 1 sets coin, other fields become extension data, and an empty
    /// message still returns a new instance.
    /// </summary>
    private static ALLATRO.Protocol.SynchroInfo Read(ALLATRO.Protocol.SynchroInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 /* coin */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SynchroInfo newInstance = new ALLATRO.Protocol.SynchroInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // If field 1 repeats, the last coin value read is the one that remains.
                        System.Int32 newInt32 = source.ReadInt32();
                        instance.coin = newInt32;
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SynchroInfo newInstance = new ALLATRO.Protocol.SynchroInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        if(instance == null)
        {
            ALLATRO.Protocol.SynchroInfo newInstance = new ALLATRO.Protocol.SynchroInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes SysRoomState. All four fields are marked required, so each one is written
    /// unconditionally, even when zero; an id of 0 still produces 08 00. This differs from the
    /// optional fields written elsewhere in this class.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SysRoomState instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.SysRoomState))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SysRoomState), instance.GetType());

        // required int64 id = 1;
        global::System.Int64 value = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

        // required ROOMSTATE state = 2;
        ALLATRO.Protocol.ROOMSTATE value_state = instance.state;
        // The header for field 2 is written before the switch, so each branch only has to emit the
        // varint value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Each of the six named ROOMSTATE members is written as its int value. Any other value,
        // such as an arbitrary int cast to ROOMSTATE, falls to the default branch.
        switch(value_state)
        {
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_BEGIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_BEGIN), dest);
                break;
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_PROCESSING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_PROCESSING), dest);
                break;
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_END), dest);
                break;
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI1), dest);
                break;
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI2), dest);
                break;
            case ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI3), dest);
                break;
            default:
                // ThrowEnumException is handed the writer and the unrecognised value, so no number
                // outside the six named members is written as the value of field 2.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_state);
                break;
        }

        // required int64 startTime = 3;
        value = instance.startTime;
        // startTime and endTime reuse the local value and are written as int64 varints, with no
        // zero check.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);

        // required int64 endTime = 4;
        value = instance.endTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);


        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SysRoomState. Fields 1, 3 and 4 are int64 varints, field 2 is mapped to ROOMSTATE
    /// through an explicit table, and any other field becomes extension data.
    /// </summary>
    private static ALLATRO.Protocol.SysRoomState Read(ALLATRO.Protocol.SysRoomState instance, global::ProtoBuf.ProtoReader source)
    {
        // state lives in a local that starts at the enum default and is set only by the field 2
        // table. It is copied to the instance after each field 2, so the last occurrence of that
        // field wins.
        ALLATRO.Protocol.ROOMSTATE state = default(ALLATRO.Protocol.ROOMSTATE);
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 /* id */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.id = newLong;
                    }
                    continue;
                case 2 /* state */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        
                        // The raw number is mapped explicitly rather than cast: 1 becomes
                        // ROOMSTATE_BEGIN and so on up to 6, which becomes ROOMSTATE_YUBEI3; for
                        // example, a raw 3 gives ROOMSTATE_END. Any other number, including 0 and
                        // negatives, goes to ThrowEnumException.
                        int rawState = source.ReadInt32();
                        switch(rawState)
                        {
                            case 1:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_BEGIN;
                                break;
                            case 2:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_PROCESSING;
                                break;
                            case 3:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_END;
                                break;
                            case 4:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI1;
                                break;
                            case 5:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI2;
                                break;
                            case 6:
                                state = ALLATRO.Protocol.ROOMSTATE.ROOMSTATE_YUBEI3;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ALLATRO.Protocol.ROOMSTATE), rawState);
                                break;
                        }
                        // The assignment runs after the switch, so instance.state always receives
                        // one of the six mapped values or the value state already held.
                        instance.state = state;
                    }
                    continue;
                case 3 /* startTime */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.startTime = newLong;
                    }
                    continue;
                case 4 /* endTime */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.endTime = newLong;
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        // The loop does not record which fields arrived, so a field absent from the input keeps
        // whatever value the instance already had.
        if(instance == null)
        {
            ALLATRO.Protocol.SysRoomState newInstance = new ALLATRO.Protocol.SysRoomState();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes SystemTime's two int64 timestamps in field order. Both reuse the local value, and
    /// each is left out when it is 0.
    /// </summary>
    private static void Write(ALLATRO.Protocol.SystemTime instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.SystemTime))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.SystemTime), instance.GetType());

        // optional int64 clientTimestamp = 1;
        global::System.Int64 value;
        value = instance.clientTimestamp;
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }

        // optional int64 serverTimestamp = 2;
        value = instance.serverTimestamp;
        // serverTimestamp is checked independently, so a message can carry either timestamp alone;
        // a server value of 0 writes no field 2.
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }


        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SystemTime. Field 1 sets clientTimestamp, field 2 sets serverTimestamp, other fields
    /// become extension data, and a later duplicate overwrites an earlier one.
    /// </summary>
    private static ALLATRO.Protocol.SystemTime Read(ALLATRO.Protocol.SystemTime instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 /* clientTimestamp */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SystemTime newInstance = new ALLATRO.Protocol.SystemTime();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.clientTimestamp = newLong;
                    }
                    continue;
                case 2 /* serverTimestamp */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SystemTime newInstance = new ALLATRO.Protocol.SystemTime();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.serverTimestamp = newLong;
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.SystemTime newInstance = new ALLATRO.Protocol.SystemTime();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        if(instance == null)
        {
            ALLATRO.Protocol.SystemTime newInstance = new ALLATRO.Protocol.SystemTime();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the nine Talk fields in ascending order. Each numeric field is omitted at 0, isTop is
    /// omitted when false, and the two string fields follow different emptiness rules.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Talk instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.Talk))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Talk), instance.GetType());

        // optional int64 id = 1;
        global::System.Int64 value;
        value = instance.id;
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }

        // optional int64 talkerId = 2;
        value = instance.talkerId;
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        
        // optional string des = 3;
        System.String value_des = instance.des;
        // des is written whenever it is non-null, including when it is empty; an empty des
        // produces 1A 00. answer, by contrast, is skipped when empty.
        if(value_des != null)
        {
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value_des, dest);
            }
        }
        
        // optional int64 redPacketId = 4;
        value = instance.redPacketId;
        // redPacketId shares the int64 local with id, talkerId, createTime and validTime. Each
        // value is loaded just before its own zero check, so reusing the local is harmless.
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }

        // optional int32 type = 5;
        global::System.Int32 value_type;
        value_type = instance.type;
        // type is a plain int32, written as field 5 with tag 0x28 only when it is non-zero.
        if(value_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value_type, dest);
        }

        // optional int64 createTime = 6;
        value = instance.createTime;
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }

        // optional bool isTop = 7;
        global::System.Boolean value_isTop;
        value_isTop = instance.isTop;
        // Only true is written, as 38 01. false writes nothing, so a reader keeps the existing
        // value of isTop when the field is absent.
        if(value_isTop == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value_isTop, dest);
        }

        // optional int64 validTime = 8;
        value = instance.validTime;
        // validTime is field 8, with tag 0x40, and is omitted when 0.
        if(value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        
        // optional string answer = 9;
        System.String value_answer = instance.answer;
        if(value_answer != null)
        {
            // An empty answer is treated as absent, matching how the string fields of SocityInfo
            // are handled.
            if(value_answer == "")
            {
                // empty string, do nothing
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value_answer, dest);
            }
        }



        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Talk by assigning each recognised field as it arrives. Numbers and booleans overwrite
    /// any earlier value, strings are assigned only when non-null, and unknown fields become
    /// extension data.
    /// </summary>
    private static ALLATRO.Protocol.Talk Read(ALLATRO.Protocol.Talk instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1 /* id */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.id = newLong;
                    }
                    continue;
                case 2 /* talkerId */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.talkerId = newLong;
                    }
                    continue;
                case 3 /* des */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // An empty des written by the Talk overload of Write reads back here as an
                        // empty string, since its field is present on the wire.
                        System.String oldString = source.ReadString();
                        if(oldString != null)
                        {
                            instance.des = oldString;
                        }
                    }
                    continue;
                case 4 /* redPacketId */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.redPacketId = newLong;
                    }
                    continue;
                case 5 /* type */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Int32 newInt32 = source.ReadInt32();
                        instance.type = newInt32;
                    }
                    continue;
                case 6 /* createTime */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.createTime = newLong;
                    }
                    continue;
                case 7 /* isTop */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // isTop is decoded from a varint with ReadBoolean and overwrites any
                        // earlier value.
                        System.Boolean newBoolean = source.ReadBoolean();
                        instance.isTop = newBoolean;
                    }
                    continue;
                case 8 /* validTime */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long newLong = source.ReadInt64();
                        instance.validTime = newLong;
                    }
                    continue;
                case 9 /* answer */ :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // answer is assigned only when ReadString returns a non-null value.
                        System.String oldString = source.ReadString();
                        if(oldString != null)
                        {
                            instance.answer = oldString;
                        }
                    }
                    continue;
                default :
                    {
                        if(instance == null)
                        {
                            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unrecognised fields are stored on the Talk instance so that a later
                        // Write can emit them again.
                        source.AppendExtensionData(instance);
                    }
                    continue;
            }
        if(instance == null)
        {
            ALLATRO.Protocol.Talk newInstance = new ALLATRO.Protocol.Talk();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes TCollision. msg and cha are each framed as length-delimited sub-messages when
    /// present, score and jifen are int32 fields omitted at 0, isDisappear is written only when
    /// true, and extension data follows last.
    /// </summary>
    private static void Write(ALLATRO.Protocol.TCollision instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ALLATRO.Protocol.TCollision))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.TCollision), instance.GetType());

        // optional IDMessage msg = 1;
        ALLATRO.Protocol.IDMessage other_msg = instance.msg;
        // msg is written as field 1 through the IDMessage overload of Write, wrapped by a
        // StartSubItem and EndSubItem pair that supplies its length prefix.
        if(other_msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_msg = global::ProtoBuf.ProtoWriter.StartSubItem(other_msg, dest);
            Write(other_msg, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_msg, dest);
        }
        
        // optional Character cha = 2;

        ALLATRO.Protocol.Character other_cha = instance.cha;
        // cha is field 2, with tag 0x12, written through the Character overload of Write. A null
        // cha writes nothing.
        if(other_cha != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_cha = global::ProtoBuf.ProtoWriter.StartSubItem(other_cha, dest);
            Write(other_cha, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_cha, dest);
        }

        // optional int32 score = 3;
        global::System.Int32 value;
        value = instance.score;
        // A score of 0 is omitted, while a score of 7 writes 18 07.
        if(value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }

        // optional int32 jifen = 4;
        value = instance.jifen;
        // jifen, field 4 with tag 0x20, reuses the int32 local and follows the same zero rule.
        if(value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }

        // optional bool isDisappear = 5;
        global::System.Boolean value_isDisappear;
        value_isDisappear = instance.isDisappear;
        // Only a true isDisappear is written, as 28 01; false leaves field 5 out entirely.
        if(value_isDisappear == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value_isDisappear, dest);
        }


        // Extension data is appended after field 5, so unknown fields from an earlier read are
        // kept on output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
