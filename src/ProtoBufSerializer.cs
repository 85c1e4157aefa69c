/*
 * Converts a set of protocol message classes to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has one static Write overload and
 * one static Read overload. A Write overload emits each populated field as a numbered header plus
 * a value. It wraps each child message in StartSubItem/EndSubItem and calls the child type's own
 * Write overload, so nesting is resolved by overload choice. A Read overload loops over field
 * headers, creates its target on the first field and switches on the field number. Fields it does
 * not recognize go to extension data, and Write appends that data back so it survives a round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Static and read-only, so every serializer instance shares this one Type-to-int dictionary, and
  /// the reference cannot be replaced after type initialization.
  /// </summary>
  private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

  /// <summary>
  /// Writes each element of results as its own field-1 length-delimited record. A null list and an
  /// empty list both produce no bytes, so a reader cannot tell them apart.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.AllSicBoResult obj, ProtoWriter writer)
  {
    // Compares the exact runtime type rather than using an "is" test. A subclass instance is
    // therefore rejected instead of being written with only its base-class fields.
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.AllSicBoResult))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.AllSicBoResult), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleSicBoResult> results = obj.results;
    if (results != null)
    {
      foreach (global::ALLATRO.Protocol.SingleSicBoResult singleSicboResult in results)
      {
        // The header is written once per element, not once for the list (repeated, unpacked
        // encoding). Example: three results produce three field-1 headers, each followed by a
        // length prefix and one nested message.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem must enclose exactly one child Write. The length prefix of
        // the nested message depends on what is written between them, so an extra or missing write
        // corrupts every field that follows.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(singleSicboResult, writer);
        Write(singleSicboResult, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    // Emits unknown fields that a previous Read captured, placing them after the known fields. A
    // message that passes through this process unchanged therefore keeps data this code does not
    // model.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// When obj is passed in, it merges into obj; when obj is null, it builds a new instance. Every
  /// path returns a non-null object, including a message with no fields.
  /// </summary>
  static global::ALLATRO.Protocol.AllSicBoResult Read(global::ALLATRO.Protocol.AllSicBoResult obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or at the end of the current sub-item,
    // which stops the loop. This is why callers must open a sub-item before reading a nested
    // message.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Creates the instance on first need. NoteObject registers it with the reader before any
          // child is read, so the reader tracks this object before the nested reads that follow.
          if (obj == null)
          {
            global::ALLATRO.Protocol.AllSicBoResult allSicboResult = new global::ALLATRO.Protocol.AllSicBoResult();
            ProtoReader.NoteObject(allSicboResult, reader);
            obj = allSicboResult;
          }
          // Reuses the message's list when one is already present, so merging a second record adds
          // entries instead of replacing the earlier ones.
          global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleSicBoResult> resultList = obj.results ?? new global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleSicBoResult>();
          // Captures the current field number so the inner loop can keep consuming entries only
          // while they carry this same number.
          int fieldNumber = reader.FieldNumber;
          // Runs at least once because the outer loop already consumed the first element's header.
          // TryReadFieldHeader consumes the next header only if it matches. Example: headers
          // 1,1,1,7 read three elements here, and field 7 goes back to the outer switch.
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Passes null so each element is a new instance rather than a merge into a previous
            // element.
            global::ALLATRO.Protocol.SingleSicBoResult singleSicboResult = Read((global::ALLATRO.Protocol.SingleSicBoResult) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            resultList.Add(singleSicboResult);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        // Field numbers this overload does not know are kept as extension data, not dropped, so
        // Write can emit them again.
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.AllSicBoResult allSicboResult = new global::ALLATRO.Protocol.AllSicBoResult();
            ProtoReader.NoteObject(allSicboResult, reader);
            obj = allSicboResult;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Reached when the stream or sub-item held no fields at all, for example a zero-length nested
    // record. The caller still gets a default instance instead of null.
    if (obj == null)
    {
      global::ALLATRO.Protocol.AllSicBoResult allSicboResult = new global::ALLATRO.Protocol.AllSicBoResult();
      ProtoReader.NoteObject(allSicboResult, reader);
      obj = allSicboResult;
    }
    return obj;
  }

  /// <summary>
  /// Same layout as the AllSicBoResult writer: every SingleXyzbResult becomes its own field-1
  /// length-delimited record, and null or empty lists write nothing.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.AllXyzbResult obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.AllXyzbResult))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.AllXyzbResult), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleXyzbResult> results = obj.results;
    if (results != null)
    {
      foreach (global::ALLATRO.Protocol.SingleXyzbResult singleXyzbResult in results)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(singleXyzbResult, writer);
        Write(singleXyzbResult, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the AllSicBoResult reader. Consecutive field-1 records become SingleXyzbResult
  /// elements, unknown fields go to extension data, and the result is never null.
  /// </summary>
  static global::ALLATRO.Protocol.AllXyzbResult Read(global::ALLATRO.Protocol.AllXyzbResult obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.AllXyzbResult allXyzbResult = new global::ALLATRO.Protocol.AllXyzbResult();
            ProtoReader.NoteObject(allXyzbResult, reader);
            obj = allXyzbResult;
          }
          global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleXyzbResult> resultList = obj.results ?? new global::System.Collections.Generic.List<global::ALLATRO.Protocol.SingleXyzbResult>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::ALLATRO.Protocol.SingleXyzbResult singleXyzbResult = Read((global::ALLATRO.Protocol.SingleXyzbResult) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            resultList.Add(singleXyzbResult);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.AllXyzbResult allXyzbResult = new global::ALLATRO.Protocol.AllXyzbResult();
            ProtoReader.NoteObject(allXyzbResult, reader);
            obj = allXyzbResult;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.AllXyzbResult allXyzbResult = new global::ALLATRO.Protocol.AllXyzbResult();
      ProtoReader.NoteObject(allXyzbResult, reader);
      obj = allXyzbResult;
    }
    return obj;
  }

  /// <summary>
  /// Writes three fields: repeated YaFen records under field 1, chaId under field 2 and the nested
  /// Character under field 3. Each field is skipped when it holds its default value.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.BottomPour obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.BottomPour))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.BottomPour), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.YaFen> yafen = obj.yafen;
    if (yafen != null)
    {
      foreach (global::ALLATRO.Protocol.YaFen yaFen in yafen)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(yaFen, writer);
        Write(yaFen, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    long chaId = obj.chaId;
    // Zero is not written. A reader then leaves chaId at whatever value a new BottomPour starts
    // with, so zero and "absent" are the same on the wire.
    if (chaId != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The value is written as a varint. A negative chaId is sign-extended to the full ten varint
      // bytes, while small positive ids take one or two bytes.
      ProtoWriter.WriteInt64(chaId, writer);
    }
    global::ALLATRO.Protocol.Character cha = obj.cha;
    if (cha != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cha, writer);
      Write(cha, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Handles three known field numbers plus extension data. Repeated YaFen records accumulate,
  /// while a repeated field 2 or 3 overwrites or merges into the earlier value.
  /// </summary>
  static global::ALLATRO.Protocol.BottomPour Read(global::ALLATRO.Protocol.BottomPour obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.BottomPour bottomPour = new global::ALLATRO.Protocol.BottomPour();
            ProtoReader.NoteObject(bottomPour, reader);
            obj = bottomPour;
          }
          // Reuses an existing yafen list, so when obj is passed in, newly read entries follow the
          // ones already there.
          global::System.Collections.Generic.List<global::ALLATRO.Protocol.YaFen> yaFenList = obj.yafen ?? new global::System.Collections.Generic.List<global::ALLATRO.Protocol.YaFen>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::ALLATRO.Protocol.YaFen item = Read((global::ALLATRO.Protocol.YaFen) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            yaFenList.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 2:
          if (obj == null)
          {
            global::ALLATRO.Protocol.BottomPour bottomPour = new global::ALLATRO.Protocol.BottomPour();
            ProtoReader.NoteObject(bottomPour, reader);
            obj = bottomPour;
          }
          // A later field-2 record replaces an earlier one, so the last chaId in the stream wins.
          long readChaId = reader.ReadInt64();
          obj.chaId = readChaId;
          continue;
        case 3:
          if (obj == null)
          {
            global::ALLATRO.Protocol.BottomPour bottomPour = new global::ALLATRO.Protocol.BottomPour();
            ProtoReader.NoteObject(bottomPour, reader);
            obj = bottomPour;
          }
          // Passes the current Character so a second field-3 record merges into the same object.
          // Under protobuf merge rules, its fields override the first record's fields and leave
          // unmentioned fields intact.
          global::ALLATRO.Protocol.Character cha = obj.cha;
          SubItemToken chaToken = ProtoReader.StartSubItem(reader);
          global::ALLATRO.Protocol.Character character = Read(cha, reader);
          ProtoReader.EndSubItem(chaToken, reader);
          // The Character reader returns an instance on every path, so this assignment always
          // runs. When cha already existed, the value assigned is that same object.
          if (character != null)
          {
            obj.cha = character;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.BottomPour bottomPour = new global::ALLATRO.Protocol.BottomPour();
            ProtoReader.NoteObject(bottomPour, reader);
            obj = bottomPour;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.BottomPour bottomPour = new global::ALLATRO.Protocol.BottomPour();
      ProtoReader.NoteObject(bottomPour, reader);
      obj = bottomPour;
    }
    return obj;
  }

  /// <summary>
  /// Writes a card's type and count as int32 varints under fields 1 and 2. Either one is omitted
  /// when zero.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.CardInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.CardInfo))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.CardInfo), obj.GetType());
    int type = obj.type;
    if (type != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // A negative type is encoded as a sign-extended ten-byte varint. A small positive value such
      // as 3 takes a single byte after the header.
      ProtoWriter.WriteInt32(type, writer);
    }
    int count = obj.count;
    if (count != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads type and count. Absent fields keep the values a new CardInfo starts with, and repeated
  /// fields keep the last value seen.
  /// </summary>
  static global::ALLATRO.Protocol.CardInfo Read(global::ALLATRO.Protocol.CardInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.CardInfo cardInfo = new global::ALLATRO.Protocol.CardInfo();
            ProtoReader.NoteObject(cardInfo, reader);
            obj = cardInfo;
          }
          // Reads the varint back as a 32-bit int, matching the WriteInt32 call in the writer.
          int readType = reader.ReadInt32();
          obj.type = readType;
          continue;
        case 2:
          if (obj == null)
          {
            global::ALLATRO.Protocol.CardInfo cardInfo = new global::ALLATRO.Protocol.CardInfo();
            ProtoReader.NoteObject(cardInfo, reader);
            obj = cardInfo;
          }
          int readCount = reader.ReadInt32();
          obj.count = readCount;
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.CardInfo cardInfo = new global::ALLATRO.Protocol.CardInfo();
            ProtoReader.NoteObject(cardInfo, reader);
            obj = cardInfo;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.CardInfo cardInfo = new global::ALLATRO.Protocol.CardInfo();
      ProtoReader.NoteObject(cardInfo, reader);
      obj = cardInfo;
    }
    return obj;
  }

  /// <summary>
  /// Writes the cards list as repeated field-1 CardInfo records. A null or empty list writes no
  /// bytes.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.CardInfos obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.CardInfos))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.CardInfos), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.CardInfo> cards = obj.cards;
    if (cards != null)
    {
      foreach (global::ALLATRO.Protocol.CardInfo cardInfo in cards)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(cardInfo, writer);
        Write(cardInfo, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Collects consecutive field-1 records into CardInfo elements, each read from a fresh instance
  /// inside its own sub-item boundary.
  /// </summary>
  static global::ALLATRO.Protocol.CardInfos Read(global::ALLATRO.Protocol.CardInfos obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.CardInfos cardInfos = new global::ALLATRO.Protocol.CardInfos();
            ProtoReader.NoteObject(cardInfos, reader);
            obj = cardInfos;
          }
          // An existing cards list is reused, so a merge appends to it.
          global::System.Collections.Generic.List<global::ALLATRO.Protocol.CardInfo> cardList = obj.cards ?? new global::System.Collections.Generic.List<global::ALLATRO.Protocol.CardInfo>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::ALLATRO.Protocol.CardInfo cardInfo = Read((global::ALLATRO.Protocol.CardInfo) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            cardList.Add(cardInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.CardInfos cardInfos = new global::ALLATRO.Protocol.CardInfos();
            ProtoReader.NoteObject(cardInfos, reader);
            obj = cardInfos;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.CardInfos cardInfos = new global::ALLATRO.Protocol.CardInfos();
      ProtoReader.NoteObject(cardInfos, reader);
      obj = cardInfos;
    }
    return obj;
  }

  /// <summary>
  /// Writes a nested Character under field 1 when it is present, then value1 under field 2.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.ChaInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.ChaInfo))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.ChaInfo), obj.GetType());
    global::ALLATRO.Protocol.Character cha = obj.cha;
    if (cha != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cha, writer);
      Write(cha, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    long value1 = obj.value1;
    // Unlike the other scalar fields in this serializer, value1 is written even when zero.
    // Example: value1 = 0 still emits the header byte 0x10 (field 2 shifted left by 3, wire type
    // 0) followed by a single 0x00.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(value1, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the nested Character and value1. Unknown fields are kept as extension data, and an empty
  /// record yields a default ChaInfo.
  /// </summary>
  static global::ALLATRO.Protocol.ChaInfo Read(global::ALLATRO.Protocol.ChaInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.ChaInfo chaInfo = new global::ALLATRO.Protocol.ChaInfo();
            ProtoReader.NoteObject(chaInfo, reader);
            obj = chaInfo;
          }
          // The existing Character is handed to its reader so repeated field-1 records merge into
          // one object rather than replacing it.
          global::ALLATRO.Protocol.Character cha = obj.cha;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          global::ALLATRO.Protocol.Character character = Read(cha, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          if (character != null)
          {
            obj.cha = character;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            global::ALLATRO.Protocol.ChaInfo chaInfo = new global::ALLATRO.Protocol.ChaInfo();
            ProtoReader.NoteObject(chaInfo, reader);
            obj = chaInfo;
          }
          // Reads value1 as a 64-bit varint, matching WriteInt64 in the writer. A later field-2
          // record overwrites an earlier one.
          long readValue1 = reader.ReadInt64();
          obj.value1 = readValue1;
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.ChaInfo chaInfo = new global::ALLATRO.Protocol.ChaInfo();
            ProtoReader.NoteObject(chaInfo, reader);
            obj = chaInfo;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.ChaInfo chaInfo = new global::ALLATRO.Protocol.ChaInfo();
      ProtoReader.NoteObject(chaInfo, reader);
      obj = chaInfo;
    }
    return obj;
  }

  /// <summary>
  /// Writes up to ten scalar fields in field-number order. Zero numbers, null or empty strings, and
  /// false flags are all omitted, so a fully default Character writes only its extension data.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.Character obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.Character))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.Character), obj.GetType());
    long id = obj.id;
    // Zero ids are skipped. A reader then keeps the id a new Character starts with, so id 0 cannot
    // be distinguished from a missing id.
    if (id != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    int vip = obj.vip;
    if (vip != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(vip, writer);
    }
    string name = obj.name;
    // Null and empty names are both skipped. After a round trip, both come back as whatever name a
    // new Character starts with.
    if (name != null && !(name == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // WriteString writes a length-delimited value, so field 3 uses WireType.String.
      ProtoWriter.WriteString(name, writer);
    }
    string icon = obj.icon;
    if (icon != null && !(icon == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(icon, writer);
    }
    long accountId = obj.accountId;
    if (accountId != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(accountId, writer);
    }
    int coin = obj.coin;
    if (coin != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(coin, writer);
    }
    bool needBroadCast = obj.needBroadCast;
    // Only true is written, as a varint 1. False is omitted and reads back as the starting value
    // of needBroadCast.
    if (needBroadCast)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(needBroadCast, writer);
    }
    int lv = obj.lv;
    if (lv != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lv, writer);
    }
    bool isOnline = obj.isOnline;
    // Only true is written, like needBroadCast, so a reader cannot tell an absent flag from a
    // false one.
    if (isOnline)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOnline, writer);
    }
    int skin = obj.skin;
    if (skin != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(skin, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Each case creates the target on first use and then stores one field. For fields that appear
  /// more than once, the last value read wins.
  /// </summary>
  static global::ALLATRO.Protocol.Character Read(global::ALLATRO.Protocol.Character obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          long readId = reader.ReadInt64();
          obj.id = readId;
          continue;
        case 2:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          int readVip = reader.ReadInt32();
          obj.vip = readVip;
          continue;
        case 3:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          // A non-null string replaces the current name. If ReadString yields null, the name
          // already on obj is kept.
          string readName = reader.ReadString();
          if (readName != null)
          {
            obj.name = readName;
            continue;
          }
          continue;
        case 4:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          // Same rule as name: icon is replaced only when a non-null string is read.
          string readIcon = reader.ReadString();
          if (readIcon != null)
          {
            obj.icon = readIcon;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          long readAccountId = reader.ReadInt64();
          obj.accountId = readAccountId;
          continue;
        case 6:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          int readCoin = reader.ReadInt32();
          obj.coin = readCoin;
          continue;
        case 7:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          // Reads the varint back as a bool, the counterpart of WriteBoolean in the writer.
          bool readNeedBroadCast = reader.ReadBoolean();
          obj.needBroadCast = readNeedBroadCast;
          continue;
        case 8:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          int readLv = reader.ReadInt32();
          obj.lv = readLv;
          continue;
        case 9:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          bool readIsOnline = reader.ReadBoolean();
          obj.isOnline = readIsOnline;
          continue;
        case 10:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          int readSkin = reader.ReadInt32();
          obj.skin = readSkin;
          continue;
        // Unknown field numbers, including any beyond 10, are stored as extension data so the
        // writer can emit them again.
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
            ProtoReader.NoteObject(character, reader);
            obj = character;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // A Character record with no fields still produces an instance. Callers such as the BottomPour
    // and ChaInfo readers rely on this when they assign the result.
    if (obj == null)
    {
      global::ALLATRO.Protocol.Character character = new global::ALLATRO.Protocol.Character();
      ProtoReader.NoteObject(character, reader);
      obj = character;
    }
    return obj;
  }

  /// <summary>
  /// Writes each element of chs as a field-1 length-delimited Character record. A null or empty
  /// list writes nothing.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.Characters obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.Characters))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.Characters), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.Character> chs = obj.chs;
    if (chs != null)
    {
      foreach (global::ALLATRO.Protocol.Character character in chs)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(character, writer);
        Write(character, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Builds Character elements from consecutive field-1 records, passing null so each element
  /// starts from a fresh instance.
  /// </summary>
  static global::ALLATRO.Protocol.Characters Read(global::ALLATRO.Protocol.Characters obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Characters characters = new global::ALLATRO.Protocol.Characters();
            ProtoReader.NoteObject(characters, reader);
            obj = characters;
          }
          // An existing chs list is reused, so merging appends to it rather than replacing it.
          global::System.Collections.Generic.List<global::ALLATRO.Protocol.Character> characterList = obj.chs ?? new global::System.Collections.Generic.List<global::ALLATRO.Protocol.Character>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::ALLATRO.Protocol.Character character = Read((global::ALLATRO.Protocol.Character) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            characterList.Add(character);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (obj == null)
          {
            global::ALLATRO.Protocol.Characters characters = new global::ALLATRO.Protocol.Characters();
            ProtoReader.NoteObject(characters, reader);
            obj = characters;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      global::ALLATRO.Protocol.Characters characters = new global::ALLATRO.Protocol.Characters();
      ProtoReader.NoteObject(characters, reader);
      obj = characters;
    }
    return obj;
  }

  /// <summary>
  /// Writes repeated ChaInfo records under field 1, then the map type as an int32 varint under
  /// field 2.
  /// </summary>
  static void Write(global::ALLATRO.Protocol.ChasInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::ALLATRO.Protocol.ChasInfo))
      ThrowUnexpectedSubtype(typeof (global::ALLATRO.Protocol.ChasInfo), obj.GetType());
    global::System.Collections.Generic.List<global::ALLATRO.Protocol.ChaInfo> infos = obj.infos;
    if (infos != null)
    {
      foreach (global::ALLATRO.Protocol.ChaInfo chaInfo in infos)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(chaInfo, writer);
        Write(chaInfo, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    global::ALLATRO.Protocol.MapType mapid = obj.mapid;
    // A mapid equal to default(MapType) is omitted entirely, so a reader keeps the value a new
    // ChasInfo starts with.
    if (mapid != default (global::ALLATRO.Protocol.MapType))
    {
      // The header is written before the switch validates the value. If the value is not in the
      // list below, the header is already in the output when the exception is raised.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Each MapType member maps explicitly to its wire number. These numbers are shared with
      // peers and must not change. GroupCenterLobby is 100, not the next number after 11.
      switch (mapid)
      {
        case global::ALLATRO.Protocol.MapType.INVALID:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case global::ALLATRO.Protocol.MapType.City:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case global::ALLATRO.Protocol.MapType.Field:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case global::ALLATRO.Protocol.MapType.PVECenter:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case global::ALLATRO.Protocol.MapType.PVPCenter:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case global::ALLATRO.Protocol.MapType.ArenaCenter:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case global::ALLATRO.Protocol.MapType.GroupCenter:
          ProtoWriter.WriteInt32(6, writer);
          break;
        case global::ALLATRO.Protocol.MapType.PVE:
          ProtoWriter.WriteInt32(7, writer);
          break;
        case global::ALLATRO.Protocol.MapType.PVP:
          ProtoWriter.WriteInt32(8, writer);
          break;
        case global::ALLATRO.Protocol.MapType.Arena:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case global::ALLATRO.Protocol.MapType.Group:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case global::ALLATRO.Protocol.MapType.GroupLobby:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case global::ALLATRO.Protocol.MapType.GroupCenterLobby:
          ProtoWriter.WriteInt32(100, writer);
          break;
        default:
          // Reached for any value not among the thirteen listed members, such as an integer cast
          // to MapType that the enum does not define. Serialization stops here with an exception
          // instead of writing an unmapped number.
          ProtoWriter.ThrowEnumException(writer, mapid);
          break;
      }
    }
    // Extension data goes after field 2, keeping the same order as the other writers: known fields
    // first, unknown fields last.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
