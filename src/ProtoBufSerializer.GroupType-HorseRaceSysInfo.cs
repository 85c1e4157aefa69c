/*
 * Encodes and decodes protocol-buffer wire data for two enums and several message types, written
 * directly against the protobuf-net ProtoWriter and ProtoReader APIs as part of a TypeModel. Each
 * enum writer translates members to fixed wire integers, and each enum reader maps them back,
 * raising an enum exception for anything outside its table. Each message Write emits known fields
 * in ascending field-number order, skips null lists and most zero scalars, and then replays
 * unknown fields kept from an earlier read. The Read methods loop over field headers, create the
 * instance lazily, accept repeated numbers in packed or unpacked form, and store unrecognised
 * fields as extension data. HorseRaceResults nests HorseRaceResult by calling that type's Write
 * and Read inside length-delimited sub-items.
 */
using ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoBufSerializer : TypeModel
{
    /// <summary>
    /// Maps GroupType to wire numbers 0 through 18 in member order, and Wan to 100, leaving 19–99
    /// unassigned. Read must keep exactly the same table for values to round-trip.
    /// </summary>
    private static void Write(GroupType obj, ProtoWriter writer)
    {
        // The header comes before every value, so this method emits a complete field 1 and not a
        // bare number. The header byte is 0x08, that is (1 << 3) | 0, so Private produces 08 00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Members are compared one at a time, so a new member needs a branch here and a matching
        // branch in Read(GroupType).
        if (obj == GroupType.Private)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (obj == GroupType.World)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == GroupType.Group)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (obj == GroupType.Protect)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (obj == GroupType.Dnfplay)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else if (obj == GroupType.Phb)
        {
            ProtoWriter.WriteInt32(5, writer);
        }
        else if (obj == GroupType.Dzbl)
        {
            ProtoWriter.WriteInt32(6, writer);
        }
        else if (obj == GroupType.Chat)
        {
            ProtoWriter.WriteInt32(7, writer);
        }
        else if (obj == GroupType.Lottery)
        {
            ProtoWriter.WriteInt32(8, writer);
        }
        else if (obj == GroupType.UnionFight)
        {
            ProtoWriter.WriteInt32(9, writer);
        }
        else if (obj == GroupType.Mail)
        {
            ProtoWriter.WriteInt32(10, writer);
        }
        else if (obj == GroupType.Bounty)
        {
            ProtoWriter.WriteInt32(11, writer);
        }
        else if (obj == GroupType.Ore)
        {
            ProtoWriter.WriteInt32(12, writer);
        }
        else if (obj == GroupType.LevelReward)
        {
            ProtoWriter.WriteInt32(13, writer);
        }
        else if (obj == GroupType.Rank)
        {
            ProtoWriter.WriteInt32(14, writer);
        }
        else if (obj == GroupType.Horse)
        {
            ProtoWriter.WriteInt32(15, writer);
        }
        else if (obj == GroupType.Examination)
        {
            ProtoWriter.WriteInt32(16, writer);
        }
        else if (obj == GroupType.WTF)
        {
            ProtoWriter.WriteInt32(17, writer);
        }
        else if (obj == GroupType.Bargain)
        {
            ProtoWriter.WriteInt32(18, writer);
        }
        else if (obj == GroupType.Wan)
        {
            // Wan is the only member outside the dense 0–18 run. 100 still fits in one varint byte
            // (0x64) because it is below 128.
            ProtoWriter.WriteInt32(100, writer);
        }
        else
        {
            // Any value not matched above, such as an arbitrary integer cast to GroupType, arrives
            // here and raises an enum exception instead of a number being written.
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }
    /// <summary>
    /// Decodes only the varint payload and reads no field header, so the caller must already have
    /// positioned source at the value.
    /// </summary>
    private static GroupType Read(GroupType value, ProtoReader source)
    {
        GroupType result = default(GroupType);
        // Uses the same table as Write(GroupType). For example, the byte 0x0F gives 15, which
        // selects Horse, and 0x64 gives 100, which selects Wan.
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = GroupType.Private;
        }
        else if (num == 1)
        {
            result = GroupType.World;
        }
        else if (num == 2)
        {
            result = GroupType.Group;
        }
        else if (num == 3)
        {
            result = GroupType.Protect;
        }
        else if (num == 4)
        {
            result = GroupType.Dnfplay;
        }
        else if (num == 5)
        {
            result = GroupType.Phb;
        }
        else if (num == 6)
        {
            result = GroupType.Dzbl;
        }
        else if (num == 7)
        {
            result = GroupType.Chat;
        }
        else if (num == 8)
        {
            result = GroupType.Lottery;
        }
        else if (num == 9)
        {
            result = GroupType.UnionFight;
        }
        else if (num == 10)
        {
            result = GroupType.Mail;
        }
        else if (num == 11)
        {
            result = GroupType.Bounty;
        }
        else if (num == 12)
        {
            result = GroupType.Ore;
        }
        else if (num == 13)
        {
            result = GroupType.LevelReward;
        }
        else if (num == 14)
        {
            result = GroupType.Rank;
        }
        else if (num == 15)
        {
            result = GroupType.Horse;
        }
        else if (num == 16)
        {
            result = GroupType.Examination;
        }
        else if (num == 17)
        {
            result = GroupType.WTF;
        }
        else if (num == 18)
        {
            result = GroupType.Bargain;
        }
        else if (num == 100)
        {
            result = GroupType.Wan;
        }
        else
        {
            // Numbers outside the table, such as 19 or 99, raise an enum exception that names
            // GroupType.
            source.ThrowEnumException(typeof(GroupType), num);
        }
        return result;
    }

    /// <summary>
    /// Same shape as the GroupType writer, but this table starts at 1: CUSTOM is 1, MOBA is 2 and
    /// BITCOIN is 3.
    /// </summary>
    private static void Write(HANDLERAPP obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == HANDLERAPP.CUSTOM)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == HANDLERAPP.MOBA)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (obj == HANDLERAPP.BITCOIN)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }
    /// <summary>
    /// The table has no entry for 0, so a zero on the wire is rejected here even though 0 is the
    /// default varint value. Only 1, 2 and 3 decode.
    /// </summary>
    private static HANDLERAPP Read(HANDLERAPP value, ProtoReader source)
    {
        HANDLERAPP result = default(HANDLERAPP);
        int num = source.ReadInt32();
        if (num == 1)
        {
            result = HANDLERAPP.CUSTOM;
        }
        else if (num == 2)
        {
            result = HANDLERAPP.MOBA;
        }
        else if (num == 3)
        {
            result = HANDLERAPP.BITCOIN;
        }
        else
        {
            source.ThrowEnumException(typeof(HANDLERAPP), num);
        }
        return result;
    }
    /// <summary>
    /// Writes a HeartBeat whose only known field is id, sent as int32 in field 1.
    /// </summary>
    private static void Write(HeartBeat obj, ProtoWriter writer)
    {
        // Only the exact HeartBeat type is accepted. An instance of a derived class is rejected
        // before any bytes are written.
        if (!object.ReferenceEquals(obj.GetType(), typeof(HeartBeat)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeartBeat), obj.GetType());
        }
        // Zero is omitted, so an id of 0 produces no bytes and a reader sees no field 1, while an
        // id of 7 produces 08 07.
        int num = obj.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Re-emits unknown fields captured when the object was read, after the known fields. Data
        // from field numbers this code does not handle therefore survives a read followed by a
        // write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item. A null value is replaced by a new instance on first use, and a non-null value has
    /// the incoming fields merged into it.
    /// </summary>
    private static HeartBeat Read(HeartBeat value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    HeartBeat heartBeat = new HeartBeat();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before its fields are filled.
                    ProtoReader.NoteObject(heartBeat, source);
                    value = heartBeat;
                }
                // If field 1 appears more than once, each occurrence overwrites id, so the last
                // value wins.
                int num2 = source.ReadInt32();
                value.id = num2;
            }
            else
            {
                if (value == null)
                {
                    HeartBeat heartBeat2 = new HeartBeat();
                    ProtoReader.NoteObject(heartBeat2, source);
                    value = heartBeat2;
                }
                // Any other field number is kept on value as extension data and not discarded;
                // this is what AppendExtensionData replays in Write.
                source.AppendExtensionData(value);
            }
        }
        // An empty message with no fields still yields a fresh instance, so a caller that passes
        // null never gets null back.
        if (value == null)
        {
            HeartBeat heartBeat3 = new HeartBeat();
            ProtoReader.NoteObject(heartBeat3, source);
            value = heartBeat3;
        }
        return value;
    }

    /// <summary>
    /// Writes HorseRaceInfo fields 1–9 in order. Lists are emitted unpacked, with one header per
    /// element, so n items cost n headers, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(HorseRaceInfo obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(HorseRaceInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HorseRaceInfo), obj.GetType());
        }
        // Field 1 is a list of int64. For example, [3, 5] becomes 08 03 08 05.
        List<long> yafen = obj.yafen;
        if (yafen != null)
        {
            foreach (long item in yafen)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        // startTime and endTime (fields 2 and 3) are written only when non-zero, so on the wire a
        // 0 looks the same as an absent field.
        long num = obj.startTime;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        long num2 = obj.endTime;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        // Field 4 is an int32 list. Under the protobuf int32 varint rule, a negative element is
        // sign-extended and takes ten bytes.
        List<int> beilv = obj.beilv;
        if (beilv != null)
        {
            foreach (int item2 in beilv)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item2, writer);
            }
        }
        // Unlike every other scalar in this method, rand has no zero check, so field 5 is always
        // present. A rand of 0 still writes 28 00, where 0x28 = (5 << 3) | 0.
        int num3 = obj.rand;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        // Fields 6, 7 and 8 are further int32 lists, written the same way as field 4.
        List<int> paodaoIndex = obj.paodaoIndex;
        if (paodaoIndex != null)
        {
            foreach (int item3 in paodaoIndex)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item3, writer);
            }
        }
        List<int> maIndex = obj.maIndex;
        if (maIndex != null)
        {
            foreach (int item4 in maIndex)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item4, writer);
            }
        }
        List<int> renIndex = obj.renIndex;
        if (renIndex != null)
        {
            foreach (int item5 in renIndex)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item5, writer);
            }
        }
        // cj (field 9) follows the same skip-if-zero rule as fields 2 and 3.
        long num4 = obj.cj;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        // Unknown fields from an earlier read are appended after field 9.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads HorseRaceInfo with the same header loop as the HeartBeat reader. Fields may arrive in
    /// any order, and the list fields 1, 4, 6, 7 and 8 take more values each time their number
    /// recurs.
    /// </summary>
    private static HorseRaceInfo Read(HorseRaceInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo, source);
                    value = horseRaceInfo;
                }
                // list starts as the object's current yafen, or as a new list when that is null.
                // Decoded items are added to list.
                List<long> list = value.yafen;
                if (list == null)
                {
                    list = new List<long>();
                }
                // Repeated numeric fields are accepted in both encodings. Wire type String means
                // the packed form, one length-prefixed block of varints, such as 0A 02 03 05 for
                // [3, 5]. Any other wire type is read as the unpacked form that Write produces.
                if (source.WireType != WireType.String)
                {
                    int num2 = source.FieldNumber;
                    // Unpacked form: read the value under the current header, then let
                    // TryReadFieldHeader consume the next header only if it has the same field
                    // number. A run such as 08 03 08 05 is read in one pass, and a different
                    // header is left for the outer loop.
                    do
                    {
                        long item = source.ReadInt64();
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // Packed form: StartSubItem reads the length prefix and limits the reader to
                    // it, and HasSubValue stays true until that many bytes are used. EndSubItem
                    // then checks the end and restores the outer limit, so the same token must be
                    // passed back.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        long item2 = source.ReadInt64();
                        list.Add(item2);
                    }
                    ProtoReader.EndSubItem(token, source);
                }
            }
            else if (num == 2)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo2 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo2, source);
                    value = horseRaceInfo2;
                }
                // A repeated field 2 overwrites startTime, so the last value wins; the same holds
                // for fields 3, 5 and 9.
                long num3 = source.ReadInt64();
                value.startTime = num3;
            }
            else if (num == 3)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo3 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo3, source);
                    value = horseRaceInfo3;
                }
                long num4 = source.ReadInt64();
                value.endTime = num4;
            }
            else if (num == 4)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo4 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo4, source);
                    value = horseRaceInfo4;
                }
                List<int> list2 = value.beilv;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    // Same packed and unpacked handling as field 1, but with int32 items for
                    // beilv.
                    int num5 = source.FieldNumber;
                    do
                    {
                        int item3 = source.ReadInt32();
                        list2.Add(item3);
                    }
                    while (source.TryReadFieldHeader(num5));
                }
                else
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item4 = source.ReadInt32();
                        list2.Add(item4);
                    }
                    ProtoReader.EndSubItem(token2, source);
                }
            }
            else if (num == 5)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo5 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo5, source);
                    value = horseRaceInfo5;
                }
                // When field 5 is absent from the input, rand is never assigned here and keeps the
                // value the instance already had.
                int num6 = source.ReadInt32();
                value.rand = num6;
            }
            else if (num == 6)
            {
                // Fields 6, 7 and 8 repeat the field 4 pattern for paodaoIndex, maIndex and
                // renIndex respectively.
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo6 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo6, source);
                    value = horseRaceInfo6;
                }
                List<int> list3 = value.paodaoIndex;
                if (list3 == null)
                {
                    list3 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num7 = source.FieldNumber;
                    do
                    {
                        int item5 = source.ReadInt32();
                        list3.Add(item5);
                    }
                    while (source.TryReadFieldHeader(num7));
                }
                else
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item6 = source.ReadInt32();
                        list3.Add(item6);
                    }
                    ProtoReader.EndSubItem(token3, source);
                }
            }
            else if (num == 7)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo7 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo7, source);
                    value = horseRaceInfo7;
                }
                List<int> list4 = value.maIndex;
                if (list4 == null)
                {
                    list4 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num8 = source.FieldNumber;
                    do
                    {
                        int item7 = source.ReadInt32();
                        list4.Add(item7);
                    }
                    while (source.TryReadFieldHeader(num8));
                }
                else
                {
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item8 = source.ReadInt32();
                        list4.Add(item8);
                    }
                    ProtoReader.EndSubItem(token4, source);
                }
            }
            else if (num == 8)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo8 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo8, source);
                    value = horseRaceInfo8;
                }
                List<int> list5 = value.renIndex;
                if (list5 == null)
                {
                    list5 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num9 = source.FieldNumber;
                    do
                    {
                        int item9 = source.ReadInt32();
                        list5.Add(item9);
                    }
                    while (source.TryReadFieldHeader(num9));
                }
                else
                {
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item10 = source.ReadInt32();
                        list5.Add(item10);
                    }
                    ProtoReader.EndSubItem(token5, source);
                }
            }
            else if (num == 9)
            {
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo9 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo9, source);
                    value = horseRaceInfo9;
                }
                long num10 = source.ReadInt64();
                value.cj = num10;
            }
            else
            {
                // Any field number outside 1–9 is stored as extension data on value.
                if (value == null)
                {
                    HorseRaceInfo horseRaceInfo10 = new HorseRaceInfo();
                    ProtoReader.NoteObject(horseRaceInfo10, source);
                    value = horseRaceInfo10;
                }
                source.AppendExtensionData(value);
            }
        }
        // As in the HeartBeat reader, input with none of these fields still returns a new, noted
        // instance.
        if (value == null)
        {
            HorseRaceInfo horseRaceInfo11 = new HorseRaceInfo();
            ProtoReader.NoteObject(horseRaceInfo11, source);
            value = horseRaceInfo11;
        }
        return value;
    }

    /// <summary>
    /// Writes HorseRaceResult: int32 lists in fields 1, 2 and 4 and the scalar hjm in field 3. All
    /// lists are unpacked, and null lists are skipped.
    /// </summary>
    private static void Write(HorseRaceResult obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(HorseRaceResult)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HorseRaceResult), obj.GetType());
        }
        List<int> horses = obj.horses;
        if (horses != null)
        {
            foreach (int item in horses)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        List<int> poolLights = obj.poolLights;
        if (poolLights != null)
        {
            foreach (int item2 in poolLights)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item2, writer);
            }
        }
        // hjm is omitted when zero, unlike rand in HorseRaceInfo, which is always written.
        int num = obj.hjm;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // lights is written after hjm so that the fields keep ascending numbers, 1 to 4.
        List<int> lights = obj.lights;
        if (lights != null)
        {
            foreach (int item3 in lights)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item3, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the HorseRaceInfo reader: fields 1, 2 and 4 accept packed or unpacked int32 lists,
    /// and field 3 is a single int32 where the last occurrence wins.
    /// </summary>
    private static HorseRaceResult Read(HorseRaceResult value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    HorseRaceResult horseRaceResult = new HorseRaceResult();
                    ProtoReader.NoteObject(horseRaceResult, source);
                    value = horseRaceResult;
                }
                List<int> list = value.horses;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num2 = source.FieldNumber;
                    do
                    {
                        int item = source.ReadInt32();
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item2 = source.ReadInt32();
                        list.Add(item2);
                    }
                    ProtoReader.EndSubItem(token, source);
                }
            }
            else if (num == 2)
            {
                if (value == null)
                {
                    HorseRaceResult horseRaceResult2 = new HorseRaceResult();
                    ProtoReader.NoteObject(horseRaceResult2, source);
                    value = horseRaceResult2;
                }
                List<int> list2 = value.poolLights;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num3 = source.FieldNumber;
                    do
                    {
                        int item3 = source.ReadInt32();
                        list2.Add(item3);
                    }
                    while (source.TryReadFieldHeader(num3));
                }
                else
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item4 = source.ReadInt32();
                        list2.Add(item4);
                    }
                    ProtoReader.EndSubItem(token2, source);
                }
            }
            else if (num == 3)
            {
                if (value == null)
                {
                    HorseRaceResult horseRaceResult3 = new HorseRaceResult();
                    ProtoReader.NoteObject(horseRaceResult3, source);
                    value = horseRaceResult3;
                }
                // A missing field 3 leaves hjm as it was, which matches the writer leaving out a
                // zero hjm.
                int num4 = source.ReadInt32();
                value.hjm = num4;
            }
            else if (num == 4)
            {
                if (value == null)
                {
                    HorseRaceResult horseRaceResult4 = new HorseRaceResult();
                    ProtoReader.NoteObject(horseRaceResult4, source);
                    value = horseRaceResult4;
                }
                List<int> list3 = value.lights;
                if (list3 == null)
                {
                    list3 = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    int num5 = source.FieldNumber;
                    do
                    {
                        int item5 = source.ReadInt32();
                        list3.Add(item5);
                    }
                    while (source.TryReadFieldHeader(num5));
                }
                else
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        int item6 = source.ReadInt32();
                        list3.Add(item6);
                    }
                    ProtoReader.EndSubItem(token3, source);
                }
            }
            else
            {
                if (value == null)
                {
                    HorseRaceResult horseRaceResult5 = new HorseRaceResult();
                    ProtoReader.NoteObject(horseRaceResult5, source);
                    value = horseRaceResult5;
                }
                source.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            HorseRaceResult horseRaceResult6 = new HorseRaceResult();
            ProtoReader.NoteObject(horseRaceResult6, source);
            value = horseRaceResult6;
        }
        return value;
    }

    /// <summary>
    /// Writes each HorseRaceResult as an embedded message under field 1, which is the only known
    /// field of this message.
    /// </summary>
    private static void Write(HorseRaceResults obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(HorseRaceResults)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HorseRaceResults), obj.GetType());
        }
        List<HorseRaceResult> results = obj.results;
        if (results != null)
        {
            foreach (HorseRaceResult item in results)
            {
                // Wire type String marks a length-delimited embedded message, with header byte
                // 0x0A, that is (1 << 3) | 2.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region whose size is known only after the
                // nested Write finishes, and EndSubItem closes it. The two calls must be paired,
                // in this order, around the nested write.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks Write(HorseRaceResult, ProtoWriter), so each element
                // gets the same exact-type check and skip rules.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads HorseRaceResults, where each occurrence of field 1 holds one length-delimited
    /// HorseRaceResult.
    /// </summary>
    private static HorseRaceResults Read(HorseRaceResults value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    HorseRaceResults horseRaceResults = new HorseRaceResults();
                    ProtoReader.NoteObject(horseRaceResults, source);
                    value = horseRaceResults;
                }
                List<HorseRaceResult> list = value.results;
                if (list == null)
                {
                    list = new List<HorseRaceResult>();
                }
                // Embedded messages are never packed, so this loop handles only the
                // repeated-header form and keeps reading while the next header is again field 1.
                int num2 = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing default (null) makes the nested reader build a fresh instance for
                    // each element. Inside the sub-item, its header loop stops at the sub-item
                    // boundary.
                    HorseRaceResult item = Read(default(HorseRaceResult), source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                // Field numbers other than 1 are kept as extension data.
                if (value == null)
                {
                    HorseRaceResults horseRaceResults2 = new HorseRaceResults();
                    ProtoReader.NoteObject(horseRaceResults2, source);
                    value = horseRaceResults2;
                }
                source.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            HorseRaceResults horseRaceResults3 = new HorseRaceResults();
            ProtoReader.NoteObject(horseRaceResults3, source);
            value = horseRaceResults3;
        }
        return value;
    }

    /// <summary>
    /// Writes HorseRaceSysInfo: an int32 list in field 1, then seven int64 scalars in fields 2–8,
    /// each left out when zero.
    /// </summary>
    private static void Write(HorseRaceSysInfo obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(HorseRaceSysInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HorseRaceSysInfo), obj.GetType());
        }
        List<int> beilv = obj.beilv;
        if (beilv != null)
        {
            foreach (int item in beilv)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        // pt, cs, lw, els, historyC, historyY and id all follow this pattern. For example, a pt of
        // 300 becomes 10 AC 02: the header (2 << 3) | 0 = 0x10, then 300 as a varint.
        long num = obj.pt;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        long num2 = obj.cs;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.lw;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.els;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.historyC;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.historyY;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        // Here id is int64 in field 8 with header byte 0x40, whereas the HeartBeat writer sends
        // its id as int32 in field 1.
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        // Unknown fields kept from an earlier read are appended last, after field 8.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
