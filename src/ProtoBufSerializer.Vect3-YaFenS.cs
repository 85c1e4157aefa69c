/*
 * Converts a set of protocol message classes to and from the protobuf wire format by hand, as part
 * of a protobuf-net TypeModel. Each reader loops over field headers, creates its target only when
 * it first needs one, registers it with NoteObject, fills known fields, and stores unknown ones as
 * extension data. Each writer first checks the exact runtime type, then emits known fields in
 * field-number order, skipping most zero or empty values, and finally appends any stored extension
 * data. Nested messages are handled by calling the matching Read or Write overload between
 * StartSubItem and EndSubItem, so XyzbResults carries XyzbResult entries and YaFenS carries YaFen
 * entries plus one Character. Serialize is the entry point for writing: it takes the integer key
 * that GetKeyImpl finds in knownTypes and casts the value for the matching overload.
 */
using ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoBufSerializer : TypeModel
{
    /// <summary>
    /// Reads x, y and z from fields 1 to 3 of the current message or sub-item.
    /// </summary>
    private static global::ALLATRO.Protocol.Vect3 Read(global::ALLATRO.Protocol.Vect3 instance, ProtoReader source)
    {
        // num holds only the field number, while ReadFieldHeader also records the wire type on the
        // reader. Example: the header byte 0x0D is field 1 with wire type 5, the four-byte fixed
        // form that ReadSingle expects, because 0x0D is 1 shifted left by three and ORed with 5.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 2 (y) and field 3 (z) arrive with headers 0x15 and 0x1D. Each case ends with
            // continue, so a known field goes straight to the next header and never reaches the
            // extension-data step below the switch.
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            // The instance is created lazily on the first field, so a
                            // caller-supplied instance is filled in place rather than replaced.
                            // NoteObject registers the new object with the reader before any field
                            // is set.
                            global::ALLATRO.Protocol.Vect3 obj = new global::ALLATRO.Protocol.Vect3();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // ReadSingle reads a four-byte float. A coordinate absent from the wire
                        // keeps its current value: zero on a new instance, or the old value when
                        // reading into a passed-in instance.
                        float x = source.ReadSingle();
                        // If field 1 occurs more than once, each occurrence overwrites x, so the
                        // last one on the wire wins. The same holds for y and z.
                        instance.x = x;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.Vect3 obj2 = new global::ALLATRO.Protocol.Vect3();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        float x2 = source.ReadSingle();
                        instance.y = x2;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.Vect3 obj3 = new global::ALLATRO.Protocol.Vect3();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        float x3 = source.ReadSingle();
                        instance.z = x3;
                        continue;
                    }
            }
            // Only field numbers without a case reach this point. The field is kept as extension
            // data on the instance, not dropped, so the instance must exist before the data is
            // appended.
            if (instance == null)
            {
                global::ALLATRO.Protocol.Vect3 obj4 = new global::ALLATRO.Protocol.Vect3();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            // AppendExtensionData consumes the whole value of the unknown field, whatever its wire
            // type. The next ReadFieldHeader therefore starts at the following header and not
            // inside the skipped payload.
            source.AppendExtensionData(instance);
        }
        // An empty message, with no fields or zero length, still yields a fresh instance, so this
        // reader never returns null.
        if (instance == null)
        {
            global::ALLATRO.Protocol.Vect3 obj5 = new global::ALLATRO.Protocol.Vect3();
            ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        // When a non-null instance was passed in, the same object comes back with the fields
        // present on the wire updated. Otherwise the object returned is the one created in this
        // method.
        return instance;
    }
    /// <summary>
    /// Emits fields 1 to 7 in ascending number order: each list element gets its own header,
    /// scalars are written only when non-zero, sound only when non-empty, and any kept extension
    /// data comes last. The reader accepts these fields in any order, so the order here is a
    /// convention and not a requirement.
    /// </summary>
    private static void Write(global::ALLATRO.Protocol.XyzbResult instance, ProtoWriter dest)
    {
        // Exact-type check: a subclass throws instead of being written as the base type with only
        // the base fields.
        if (instance.GetType() != typeof(global::ALLATRO.Protocol.XyzbResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.XyzbResult), instance.GetType());
        // A null lights list writes nothing for field 1. An empty list also writes nothing,
        // because the loop body never runs.
        if (instance.lights != null)
        {
            // List<int>.Enumerator is a struct. If lights is changed while this loop runs,
            // MoveNext throws InvalidOperationException.
            List<int>.Enumerator enumerator = instance.lights.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // Every element gets its own header, which is the unpacked form. Example: lights
                // [3, 7] becomes 08 03 08 07.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // A negative int32 written as a varint is sign-extended and takes ten bytes on the
                // wire.
                ProtoWriter.WriteInt32(current, dest);
            }
        }
        // Zero is skipped, and the reader leaves an absent field at its default, so zero still
        // round-trips. Example: mode 5 writes 10 05, because field 2 with wire type 0 gives a
        // header of 0x10, while mode 0 writes nothing.
        if (instance.mode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.mode, dest);
        }
        // Example: lottery 300 writes 18 AC 02. Field 3 with wire type 0 gives the header 0x18,
        // and 300 as a varint is AC 02, made of the low seven bits 0x2C with the continuation bit
        // set, followed by 2.
        if (instance.lottery != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.lottery, dest);
        }
        // rsg uses header 0x20, which is field 4 with wire type 0. Like mode, it is left out when
        // zero.
        if (instance.rsg != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.rsg, dest);
        }
        // Null and empty are both omitted, so after a round trip the two can't be told apart. The
        // header for field 5 with wire type 2 is 0x2A.
        if (instance.sound != null && !(instance.sound == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(instance.sound, dest);
        }
        // poolLights is written the same way as lights, with one header per element. Field 6 with
        // wire type 0 makes each header 0x30, so [1, 2] becomes 30 01 30 02.
        if (instance.poolLights != null)
        {
            List<int>.Enumerator enumerator = instance.poolLights.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current, dest);
            }
        }
        // resultId uses header 0x38, which is field 7 with wire type 0, and is omitted when zero.
        if (instance.resultId != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.resultId, dest);
        }
        // Unknown fields that a reader kept on the instance are written back after the known ones,
        // so they survive a read followed by a write.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields are applied in wire order, so a scalar that appears twice keeps its last value, while
    /// list fields accumulate.
    /// </summary>
    private static global::ALLATRO.Protocol.XyzbResult Read(global::ALLATRO.Protocol.XyzbResult instance, ProtoReader source)
    {
        // As in the Vect3 reader, the loop stops when ReadFieldHeader returns 0. For a nested
        // XyzbResult this happens at the end of its own length-delimited bytes, not at the end of
        // the outer message.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // When lights already holds values, the values read here are added after
                        // them. Reading into an existing instance therefore extends the list
                        // instead of replacing it.
                        List<int> list = instance.lights;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Repeated integers accept both encodings. A length-delimited header marks
                        // a packed run, read value by value until its length is used up. Any other
                        // wire type means one value per header, and TryReadFieldHeader keeps
                        // consuming headers while they carry the same field number.
                        if (source.WireType != WireType.String)
                        {
                            // The field number is captured first because TryReadFieldHeader
                            // compares against it. A header with a different number is not
                            // consumed, so the outer loop's ReadFieldHeader picks it up next.
                            int fieldNumber = source.FieldNumber;
                            // The do form reads at least one value, because the outer loop has
                            // already consumed this value's header. Example: for 08 03 08 07 10
                            // 05, 3 is read, TryReadFieldHeader accepts 08 and 7 is read, then 10
                            // is field 2, so the loop ends and mode is read next.
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix, HasSubValue turns false once
                            // that many bytes are consumed, and EndSubItem requires the reader to
                            // stop exactly at the end. Example: the bytes 0A 02 03 07 give lights
                            // 3 and 7, because 0x0A is field 1 with wire type 2, followed by a
                            // length of 2.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue is given WireType.Variant, so every packed element is
                            // decoded as a varint. This matches the encoding of the unpacked
                            // values that Write emits.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj2 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // mode is read as an int32 varint, mirroring WriteInt32 on field 2.
                        instance.mode = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj3 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // lottery and resultId are int64 on the wire, and Write emits them only
                        // when non-zero.
                        instance.lottery = source.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj4 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        // rsg is an int32 varint on field 4. A later occurrence overwrites an
                        // earlier one.
                        instance.rsg = source.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj5 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        // A null string leaves the existing sound unchanged.
                        string text = source.ReadString();
                        // Any non-null string from the wire replaces sound, so a later field 5
                        // wins over an earlier one.
                        if (text != null)
                        {
                            instance.sound = text;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj6 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        // poolLights is read exactly as lights is, but on field 6. Its packed form
                        // arrives with header 0x32, which is field 6 with wire type 2. Values
                        // already in the list stay ahead of the new ones.
                        List<int> list2 = instance.poolLights;
                        if (list2 == null)
                        {
                            list2 = new List<int>();
                        }
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list2.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzbResult obj7 = new global::ALLATRO.Protocol.XyzbResult();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        // resultId is the int64 varint on field 7. As with the other scalars, the
                        // last occurrence wins.
                        instance.resultId = source.ReadInt64();
                        continue;
                    }
            }
            // Unknown field numbers, including any from 8 upward, are kept here instead of
            // dropped, so Write can emit them again after the known fields.
            if (instance == null)
            {
                global::ALLATRO.Protocol.XyzbResult obj8 = new global::ALLATRO.Protocol.XyzbResult();
                ProtoReader.NoteObject(obj8, source);
                instance = obj8;
            }
            source.AppendExtensionData(instance);
        }
        // An XyzbResult with every scalar zero, sound null or empty, no list elements and no
        // extension data is written as zero bytes, and reading those zero bytes ends up here.
        if (instance == null)
        {
            global::ALLATRO.Protocol.XyzbResult obj9 = new global::ALLATRO.Protocol.XyzbResult();
            ProtoReader.NoteObject(obj9, source);
            instance = obj9;
        }
        return instance;
    }
    /// <summary>
    /// Writes only field 1, once per result and in list order, with each result as a nested
    /// XyzbResult, followed by the container's extension data.
    /// </summary>
    private static void Write(global::ALLATRO.Protocol.XyzbResults instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ALLATRO.Protocol.XyzbResults)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.XyzbResults), instance.GetType());
        // A null results list writes nothing for field 1, so the container then holds only its
        // extension data.
        if (instance.results != null)
        {
            List<global::ALLATRO.Protocol.XyzbResult>.Enumerator enumerator = instance.results.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ALLATRO.Protocol.XyzbResult current = enumerator.Current;
                // Each result is its own field-1 entry with wire type 2, so each one starts with
                // the header 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix, because the element's size is
                // known only after its fields are written, and EndSubItem fills it in. Example: a
                // result whose only non-default field is mode 5 becomes 0A 02 10 05.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // This calls the XyzbResult overload, which has its own exact-type check. A
                // subclass inside the list therefore throws before any of its fields are written.
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept on the list container are written after every result.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only field 1 is known, and anything else goes to extension data.
    /// </summary>
    private static global::ALLATRO.Protocol.XyzbResults Read(global::ALLATRO.Protocol.XyzbResults instance, ProtoReader source)
    {
        // Each pass of this loop handles one of two things: field 1 together with its directly
        // following repeats, or a single unknown field.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is always read as a length-delimited sub-item. There is no packed or scalar
            // path for it, unlike the integer lists in the other readers.
            if (num == 1)
            {
                if (instance == null)
                {
                    global::ALLATRO.Protocol.XyzbResults obj = new global::ALLATRO.Protocol.XyzbResults();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                List<global::ALLATRO.Protocol.XyzbResult> list = instance.results;
                if (list == null)
                {
                    list = new List<global::ALLATRO.Protocol.XyzbResult>();
                }
                // Consecutive field-1 entries are read in one pass. A field-1 entry that appears
                // after another field re-enters this branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // StartSubItem reads the element's length prefix and limits the nested reader
                    // to that many bytes. The nested loop therefore ends at the element's end and
                    // not at the container's end.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Null is passed so every element is a fresh XyzbResult. EndSubItem must pair
                    // with StartSubItem, or the reader is left inside the element.
                    global::ALLATRO.Protocol.XyzbResult item = Read((global::ALLATRO.Protocol.XyzbResult)null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Elements are added in wire order, after any results that were already in the
                    // list.
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (instance == null)
                {
                    global::ALLATRO.Protocol.XyzbResults obj2 = new global::ALLATRO.Protocol.XyzbResults();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                // This consumes the unknown field, so the loop can continue at the next header.
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields yields an empty container, never null.
        if (instance == null)
        {
            global::ALLATRO.Protocol.XyzbResults obj3 = new global::ALLATRO.Protocol.XyzbResults();
            ProtoReader.NoteObject(obj3, source);
            instance = obj3;
        }
        return instance;
    }
    /// <summary>
    /// The two lists are written unpacked with one header per value. The reader also accepts the
    /// packed form.
    /// </summary>
    private static void Write(global::ALLATRO.Protocol.XyzInfo instance, ProtoWriter dest)
    {
        // The same exact-type check as the other writers: a subclass of XyzInfo throws here before
        // anything is written.
        if (instance.GetType() != typeof(global::ALLATRO.Protocol.XyzInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.XyzInfo), instance.GetType());
        // Field 1 holds int64 values, one header each. Example: yafen [1, 300] writes 08 01 08 AC
        // 02.
        if (instance.yafen != null)
        {
            List<long>.Enumerator enumerator = instance.yafen.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(current, dest);
            }
        }
        // Zero times are omitted, and the reader leaves an absent startTime or endTime at 0.
        if (instance.startTime != 0L)
        {
            // startTime is field 2 with header 0x10. endTime below is field 3 with header 0x18.
            // Both are int64 varints.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.startTime, dest);
        }
        if (instance.endTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.endTime, dest);
        }
        // beilv is field 4, with the header 0x20 repeated before each element. A null or empty
        // list writes nothing for it.
        if (instance.beilv != null)
        {
            List<int>.Enumerator enumerator = instance.beilv.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // beilv values are int32, so a negative entry takes ten bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current, dest);
            }
        }
        // Extension data kept from an earlier read follows the four known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads yafen and beilv as lists that accept both packed and unpacked input. startTime and
    /// endTime are read as int64 scalars where the last occurrence wins. Every other field is kept
    /// as extension data.
    /// </summary>
    private static global::ALLATRO.Protocol.XyzInfo Read(global::ALLATRO.Protocol.XyzInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzInfo obj = new global::ALLATRO.Protocol.XyzInfo();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        List<long> list = instance.yafen;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // Example of the packed path: 0A 03 01 AC 02 gives the yafen values 1 and
                        // 300. 0x0A is field 1 with wire type 2, and the length 3 covers the
                        // one-byte varint 01 and the two-byte varint AC 02.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Here yafen is a list of int64 varints, while YaFenS.yafen is a
                                // list of nested YaFen messages. The names match but the wire
                                // formats differ.
                                list.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzInfo obj2 = new global::ALLATRO.Protocol.XyzInfo();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // startTime and endTime are plain int64 varints. A second occurrence on
                        // the wire overwrites the first.
                        instance.startTime = source.ReadInt64();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzInfo obj3 = new global::ALLATRO.Protocol.XyzInfo();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.endTime = source.ReadInt64();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.XyzInfo obj4 = new global::ALLATRO.Protocol.XyzInfo();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        // Same dual-encoding handling as yafen, but the values are int32.
                        List<int> list2 = instance.beilv;
                        if (list2 == null)
                        {
                            list2 = new List<int>();
                        }
                        // Packed beilv arrives under header 0x22, which is field 4 with wire type
                        // 2. Each varint inside it is read as an int32.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list2.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ALLATRO.Protocol.XyzInfo obj5 = new global::ALLATRO.Protocol.XyzInfo();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            // Unknown fields of XyzInfo are consumed and stored here, so they come back when Write
            // appends extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ALLATRO.Protocol.XyzInfo obj6 = new global::ALLATRO.Protocol.XyzInfo();
            ProtoReader.NoteObject(obj6, source);
            instance = obj6;
        }
        return instance;
    }
    /// <summary>
    /// Emits field 1, field 3, field 6 only when Sum is non-zero, and then extension data. Field
    /// numbers 2, 4 and 5 are never written by this method.
    /// </summary>
    private static void Write(global::ALLATRO.Protocol.YaFen instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ALLATRO.Protocol.YaFen)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.YaFen), instance.GetType());
        // Unlike the other writers here, lights and score are written even when zero. For example,
        // lights 0 still emits 08 00. Sum is written only when it is non-zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.lights, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // score goes under header 0x18, which is field 3 with wire type 0. A YaFen with lights 0,
        // score 0 and Sum 0 therefore still writes the four bytes 08 00 18 00.
        ProtoWriter.WriteInt64(instance.score, dest);
        // Sum is field 6 with header 0x30. Example: Sum 2 writes 30 02.
        if (instance.Sum != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.Sum, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Write always emits lights and score, so input produced by it always passes through cases 1
    /// and 3. Input from elsewhere that omits them leaves those fields at their current values,
    /// which are the defaults on a new instance.
    /// </summary>
    private static global::ALLATRO.Protocol.YaFen Read(global::ALLATRO.Protocol.YaFen instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Only field numbers 1, 3 and 6 are known here. Numbers 2, 4, 5 or any others go
                // to extension data.
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.YaFen obj = new global::ALLATRO.Protocol.YaFen();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // lights is an int32 varint on field 1. Repeated occurrences overwrite
                        // each other, so the last one wins.
                        instance.lights = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.YaFen obj2 = new global::ALLATRO.Protocol.YaFen();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // score is read as int64, matching WriteInt64 on field 3.
                        instance.score = source.ReadInt64();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.YaFen obj3 = new global::ALLATRO.Protocol.YaFen();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // Sum is read as int64 on field 6. When it is absent it keeps its current
                        // value, which is zero on a new instance.
                        instance.Sum = source.ReadInt64();
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ALLATRO.Protocol.YaFen obj4 = new global::ALLATRO.Protocol.YaFen();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            // Fields 2, 4 and 5, along with any other number outside the three cases, end up here
            // and are stored for writing back later.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ALLATRO.Protocol.YaFen obj5 = new global::ALLATRO.Protocol.YaFen();
            ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }
    private static void Write(global::ALLATRO.Protocol.YaFenS instance, ProtoWriter dest)
    {
        // A subclass of YaFenS throws here before anything is written.
        if (instance.GetType() != typeof(global::ALLATRO.Protocol.YaFenS)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.YaFenS), instance.GetType());
        // Each YaFen is written as a field-1 sub-message, with its length settled after its own
        // writer runs.
        if (instance.yafen != null)
        {
            List<global::ALLATRO.Protocol.YaFen>.Enumerator enumerator = instance.yafen.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ALLATRO.Protocol.YaFen current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token returned by StartSubItem must go to EndSubItem for the same element.
                // The nested YaFen always writes at least four bytes, so each element is at least
                // 0A 04 08 00 18 00.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // This is the YaFen overload, which throws on a YaFen subclass.
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // A null cha is omitted entirely, and the reader then leaves cha as it was.
        if (instance.cha != null)
        {
            // Field 2 with wire type 2 gives the header 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Nested message, length-delimited: EndSubItem settles the length prefix once the
            // nested fields have been written.
            SubItemToken token2 = ProtoWriter.StartSubItem(instance.cha, dest);
            // This is the Character overload of Write. cha is written as a single nested message,
            // not as a list.
            Write(instance.cha, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        // Unknown fields kept on this instance follow the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Collects field-1 entries into yafen, reads field 2 into cha, and keeps any other field as
    /// extension data.
    /// </summary>
    private static global::ALLATRO.Protocol.YaFenS Read(global::ALLATRO.Protocol.YaFenS instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.YaFenS obj = new global::ALLATRO.Protocol.YaFenS();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Entries read here are appended after any already in yafen, in wire
                        // order.
                        List<global::ALLATRO.Protocol.YaFen> list = instance.yafen;
                        if (list == null)
                        {
                            list = new List<global::ALLATRO.Protocol.YaFen>();
                        }
                        // Unlike the integer lists, yafen entries have no packed form. Each
                        // field-1 entry is always treated as one length-delimited YaFen.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each YaFen gets its own sub-item, and Read starts from null so the
                            // elements never share an instance.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ALLATRO.Protocol.YaFen item = Read((global::ALLATRO.Protocol.YaFen)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ALLATRO.Protocol.YaFenS obj2 = new global::ALLATRO.Protocol.YaFenS();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // StartSubItem reads the length prefix of cha, so the Character reader
                        // stops at the end of cha and not at the end of YaFenS.
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // The current cha is passed in so the nested reader can fill it. The
                        // result replaces cha only when it is non-null, so a null result keeps the
                        // previous value.
                        global::ALLATRO.Protocol.Character character = Read(instance.cha, source);
                        // EndSubItem runs before cha is reassigned, so a nested read that stops
                        // short of the sub-item's end fails here, before the assignment below.
                        ProtoReader.EndSubItem(token2, source);
                        if (character != null)
                        {
                            instance.cha = character;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                global::ALLATRO.Protocol.YaFenS obj3 = new global::ALLATRO.Protocol.YaFenS();
                ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }
            // Anything except fields 1 and 2 is kept as extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ALLATRO.Protocol.YaFenS obj4 = new global::ALLATRO.Protocol.YaFenS();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }
    protected override int GetKeyImpl(Type type)
    {
        // Returns -1 when the type is not in knownTypes, which tells the TypeModel that this model
        // does not handle it. The keys stored there must match the case numbers in Serialize.
        int result; return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The key must be the one GetKeyImpl gave for the value's type, because each case casts
        // without checking. A key outside 0 to 105 writes nothing and raises no error.
        switch (key)
        {
            // The keys follow the type names in case-insensitive alphabetical order, from
            // AllSicBoResult at 0 to YaFenS at 105, and knownTypes has to hold the same number for
            // each type.
            case 0:
                // If the value is of a different type than its key names, the explicit cast throws
                // InvalidCastException before any byte is written.
                Write((global::ALLATRO.Protocol.AllSicBoResult)value, dest);
                break;
            case 1:
                Write((global::ALLATRO.Protocol.AllXyzbResult)value, dest);
                break;
            case 2:
                Write((global::ALLATRO.Protocol.BottomPour)value, dest);
                break;
            case 3:
                Write((global::ALLATRO.Protocol.CardInfo)value, dest);
                break;
            case 4:
                Write((global::ALLATRO.Protocol.CardInfos)value, dest);
                break;
            case 5:
                Write((global::ALLATRO.Protocol.ChaInfo)value, dest);
                break;
            case 6:
                Write((global::ALLATRO.Protocol.Character)value, dest);
                break;
            case 7:
                Write((global::ALLATRO.Protocol.Characters)value, dest);
                break;
            case 8:
                Write((global::ALLATRO.Protocol.ChasInfo)value, dest);
                break;
            case 9:
                Write((global::ALLATRO.Protocol.CommandResult)value, dest);
                break;
            case 10:
                Write((global::ALLATRO.Protocol.CreateGroupMsg)value, dest);
                break;
            case 11:
                Write((global::ALLATRO.Protocol.EarthPosition)value, dest);
                break;
            case 12:
                Write((global::ALLATRO.Protocol.EnterMapCB)value, dest);
                break;
            case 13:
                Write((global::ALLATRO.Protocol.EventPool)value, dest);
                break;
            case 14:
                Write((global::ALLATRO.Protocol.ExchangeCoin)value, dest);
                break;
            case 15:
                Write((global::ALLATRO.Protocol.FireArtillery)value, dest);
                break;
            case 16:
                Write((global::ALLATRO.Protocol.FishLine)value, dest);
                break;
            case 17:
                Write((global::ALLATRO.Protocol.FishLines)value, dest);
                break;
            case 18:
                Write((global::ALLATRO.Protocol.Friends)value, dest);
                break;
            case 19:
                Write((global::ALLATRO.Protocol.GeneralError)value, dest);
                break;
            case 20:
                Write((global::ALLATRO.Protocol.GetFriendsInfo)value, dest);
                break;
            case 21:
                Write((global::ALLATRO.Protocol.GetRank)value, dest);
                break;
            case 22:
                Write((global::ALLATRO.Protocol.Group)value, dest);
                break;
            case 23:
                Write((global::ALLATRO.Protocol.Groups)value, dest);
                break;
            case 24:
                Write((global::ALLATRO.Protocol.GroupTalks)value, dest);
                break;
            case 25:
                Write((global::ALLATRO.Protocol.GroupType)value, dest);
                break;
            case 26:
                Write((global::ALLATRO.Protocol.HANDLERAPP)value, dest);
                break;
            case 27:
                Write((global::ALLATRO.Protocol.HeartBeat)value, dest);
                break;
            case 28:
                Write((global::ALLATRO.Protocol.HorseRaceInfo)value, dest);
                break;
            case 29:
                Write((global::ALLATRO.Protocol.HorseRaceResult)value, dest);
                break;
            case 30:
                Write((global::ALLATRO.Protocol.HorseRaceResults)value, dest);
                break;
            case 31:
                Write((global::ALLATRO.Protocol.HorseRaceSysInfo)value, dest);
                break;
            case 32:
                Write((global::ALLATRO.Protocol.IDMessage)value, dest);
                break;
            case 33:
                Write((global::ALLATRO.Protocol.KickedOff)value, dest);
                break;
            case 34:
                Write((global::ALLATRO.Protocol.LineAndLight)value, dest);
                break;
            case 35:
                Write((global::ALLATRO.Protocol.Login)value, dest);
                break;
            case 36:
                Write((global::ALLATRO.Protocol.LoginDataMsg)value, dest);
                break;
            case 37:
                Write((global::ALLATRO.Protocol.MapOption)value, dest);
                break;
            case 38:
                Write((global::ALLATRO.Protocol.MapType)value, dest);
                break;
            case 39:
                Write((global::ALLATRO.Protocol.MEMBERTYPE)value, dest);
                break;
            case 40:
                Write((global::ALLATRO.Protocol.MsgMessage)value, dest);
                break;
            case 41:
                Write((global::ALLATRO.Protocol.NoticeOneisOnLine)value, dest);
                break;
            case 42:
                Write((global::ALLATRO.Protocol.OpCode)value, dest);
                break;
            case 43:
                // Opcodes is a type nested inside OpCode, so it has its own key, 43, separate from
                // OpCode's key 42.
                Write((global::ALLATRO.Protocol.OpCode.Opcodes)value, dest);
                break;
            case 44:
                Write((global::ALLATRO.Protocol.PersonalHorseRaceResult)value, dest);
                break;
            case 45:
                Write((global::ALLATRO.Protocol.PersonalSicBoResult)value, dest);
                break;
            case 46:
                Write((global::ALLATRO.Protocol.PersonalSlotsResult)value, dest);
                break;
            case 47:
                Write((global::ALLATRO.Protocol.PersonalXyzbResult)value, dest);
                break;
            case 48:
                Write((global::ALLATRO.Protocol.PrivateTalk)value, dest);
                break;
            case 49:
                Write((global::ALLATRO.Protocol.ProtoError)value, dest);
                break;
            case 50:
                Write((global::ALLATRO.Protocol.RANK_TYPE)value, dest);
                break;
            case 51:
                Write((global::ALLATRO.Protocol.RankRecord)value, dest);
                break;
            case 52:
                Write((global::ALLATRO.Protocol.RankRecords)value, dest);
                break;
            case 53:
                Write((global::ALLATRO.Protocol.RealTimeChat)value, dest);
                break;
            case 54:
                Write((global::ALLATRO.Protocol.ReceiveMsgs)value, dest);
                break;
            case 55:
                Write((global::ALLATRO.Protocol.RedCardCfg)value, dest);
                break;
            case 56:
                Write((global::ALLATRO.Protocol.RedCardCfgs)value, dest);
                break;
            case 57:
                Write((global::ALLATRO.Protocol.RedCardConvert)value, dest);
                break;
            case 58:
                Write((global::ALLATRO.Protocol.Redpacket)value, dest);
                break;
            case 59:
                Write((global::ALLATRO.Protocol.RedpacketRecord)value, dest);
                break;
            case 60:
                Write((global::ALLATRO.Protocol.RedpacketRecords)value, dest);
                break;
            case 61:
                Write((global::ALLATRO.Protocol.register_server)value, dest);
                break;
            case 62:
                Write((global::ALLATRO.Protocol.ReqCreateRoom)value, dest);
                break;
            case 63:
                Write((global::ALLATRO.Protocol.ReqMsg)value, dest);
                break;
            case 64:
                Write((global::ALLATRO.Protocol.Room)value, dest);
                break;
            case 65:
                Write((global::ALLATRO.Protocol.RoomBossCoin)value, dest);
                break;
            case 66:
                Write((global::ALLATRO.Protocol.RoomDismiss)value, dest);
                break;
            case 67:
                Write((global::ALLATRO.Protocol.ROOMENDRESON)value, dest);
                break;
            case 68:
                Write((global::ALLATRO.Protocol.RoomInfo)value, dest);
                break;
            case 69:
                Write((global::ALLATRO.Protocol.RoomInviteMsg)value, dest);
                break;
            case 70:
                Write((global::ALLATRO.Protocol.RoomMember)value, dest);
                break;
            case 71:
                Write((global::ALLATRO.Protocol.RoomMemInfo)value, dest);
                break;
            case 72:
                Write((global::ALLATRO.Protocol.RoomMemInfos)value, dest);
                break;
            case 73:
                Write((global::ALLATRO.Protocol.RoomPersonResult)value, dest);
                break;
            case 74:
                Write((global::ALLATRO.Protocol.RoomRealTimeInfo)value, dest);
                break;
            case 75:
                Write((global::ALLATRO.Protocol.RoomResult)value, dest);
                break;
            case 76:
                Write((global::ALLATRO.Protocol.Rooms)value, dest);
                break;
            case 77:
                Write((global::ALLATRO.Protocol.RoomSetWifi)value, dest);
                break;
            case 78:
                Write((global::ALLATRO.Protocol.ROOMSTATE)value, dest);
                break;
            case 79:
                Write((global::ALLATRO.Protocol.ROOMTYPE)value, dest);
                break;
            case 80:
                Write((global::ALLATRO.Protocol.SendTalkMsg)value, dest);
                break;
            case 81:
                Write((global::ALLATRO.Protocol.SingleSicBoResult)value, dest);
                break;
            case 82:
                Write((global::ALLATRO.Protocol.SingleXyzbResult)value, dest);
                break;
            case 83:
                Write((global::ALLATRO.Protocol.SlotsInfo)value, dest);
                break;
            case 84:
                Write((global::ALLATRO.Protocol.SlotsResult)value, dest);
                break;
            case 85:
                Write((global::ALLATRO.Protocol.SlotsYaFen)value, dest);
                break;
            case 86:
                Write((global::ALLATRO.Protocol.SociatyApply)value, dest);
                break;
            case 87:
                Write((global::ALLATRO.Protocol.SociatyApplys)value, dest);
                break;
            case 88:
                Write((global::ALLATRO.Protocol.SocityInfo)value, dest);
                break;
            case 89:
                Write((global::ALLATRO.Protocol.SocityInfos)value, dest);
                break;
            case 90:
                Write((global::ALLATRO.Protocol.SynchroInfo)value, dest);
                break;
            case 91:
                Write((global::ALLATRO.Protocol.SysRoomState)value, dest);
                break;
            case 92:
                Write((global::ALLATRO.Protocol.SystemTime)value, dest);
                break;
            case 93:
                Write((global::ALLATRO.Protocol.Talk)value, dest);
                break;
            case 94:
                Write((global::ALLATRO.Protocol.TCollision)value, dest);
                break;
            case 95:
                Write((global::ALLATRO.Protocol.Term)value, dest);
                break;
            case 96:
                Write((global::ALLATRO.Protocol.TERMTYPE)value, dest);
                break;
            case 97:
                Write((global::ALLATRO.Protocol.TFireArtillery)value, dest);
                break;
            case 98:
                Write((global::ALLATRO.Protocol.Transmit)value, dest);
                break;
            case 99:
                Write((global::ALLATRO.Protocol.TypeYaFenS)value, dest);
                break;
            case 100:
                // Key 100 writes Vect3 through its Write overload. The Vect3 reader at the top of
                // this file is the matching read side.
                Write((global::ALLATRO.Protocol.Vect3)value, dest);
                break;
            case 101:
                // Keys 101 to 105 go to the writers defined above. The nested elements inside
                // XyzbResults and YaFenS are written by direct calls and never pass through this
                // switch.
                Write((global::ALLATRO.Protocol.XyzbResult)value, dest);
                break;
            case 102:
                Write((global::ALLATRO.Protocol.XyzbResults)value, dest);
                break;
            case 103:
                Write((global::ALLATRO.Protocol.XyzInfo)value, dest);
                break;
            case 104:
                Write((global::ALLATRO.Protocol.YaFen)value, dest);
                break;
            case 105:
                Write((global::ALLATRO.Protocol.YaFenS)value, dest);
                break;
        }
    }
}
