/*
 * Describes, as protobuf-net message contracts, the data exchanged for firing, collisions, fish
 * lines, horse-race state and slots state; none of the classes does anything beyond holding
 * values. A caller fills an instance and hands it to protobuf-net. The serializer writes each
 * member marked ProtoMember under its tag number with the stated DataFormat, and on reading it
 * fills a new instance field by field. Several contracts nest others: FireArtillery and
 * TFireArtillery hold a Vect3, TCollision holds an IDMessage and a Character, and FishLines holds
 * FishLine items. Every class keeps an extension buffer, so tags it does not declare survive a
 * read and are written again on the next write.
 */
namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// Earth coordinates as two doubles; both are required and always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EarthPosition")]
  public class EarthPosition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and is filled by protobuf-net only when a read meets a tag this class does not
    /// declare. Those bytes are kept here and written back on the next serialization, so passing a
    /// message along does not drop fields that a peer added.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private double _longitude;
    /// <summary>
    /// FixedSize gives a double wire type 1: a one-byte key (tag 1 shifted left by 3, plus 1, which
    /// is 0x09) followed by eight bytes, so this field costs 9 bytes whatever the coordinate is.
    /// Changing the tag number or the format changes the bytes that every peer decoding this
    /// message expects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="longitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public double longitude {
      get { return _longitude; }
      set { _longitude = value; }
    }
  
    private double _latitude;
    /// <summary>
    /// Same eight-byte encoding under tag 2 with key 0x11, so an EarthPosition always encodes to 18
    /// bytes, plus whatever extension fields it carries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="latitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public double latitude {
      get { return _latitude; }
      set { _latitude = value; }
    }
  
    /// <summary>
    /// Called by protobuf-net through the interface, not by application code.
    /// Extensible.GetExtensionObject returns the stored buffer; it creates and stores one when
    /// createIfMissing is true and none exists yet, and returns null when the flag is false and
    /// nothing was stored. Every contract here has this same body.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every member is optional and starts at its DefaultValue, so an instance left untouched encodes
  /// to zero bytes. TFireArtillery carries the same three fields under other tags: vec, bulletId
  /// and transmit are 1, 3 and 5 there against 2, 1 and 3 here. Code that copies between the two
  /// must map by name, and reading one's bytes as the other would not give back the same values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FireArtillery")]
  public class FireArtillery : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _bulletId = default(int);
    /// <summary>
    /// The initializer and DefaultValue must stay equal. protobuf-net skips writing bulletId while
    /// it equals the DefaultValue, and a reader that finds no tag 1 leaves the initializer in
    /// place, so 0 round-trips only because both are 0. TwosComplement is a plain varint: 300 is
    /// written as 0xAC 0x02, while a negative int such as -1 is sign-extended to 64 bits and takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bulletId {
      get { return _bulletId; }
      set { _bulletId = value; }
    }
  
    private Vect3 _vec = null;
    /// <summary>
    /// A nested Vect3 is written as a length-prefixed block under tag 2 and left out entirely while
    /// null. A reader of a message without it therefore sees vec as null and needs to check it
    /// before touching x, y or z.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="vec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vect3 vec {
      get { return _vec; }
      set { _vec = value; }
    }
  
    private string _transmit = "";
    /// <summary>
    /// Written as a length-prefixed UTF-8 string. The field starts at the same value as its
    /// DefaultValue, so a transmit that was never assigned is not written, and a reader that gets
    /// no tag 3 keeps that initial value rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="transmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transmit {
      get { return _transmit; }
      set { _transmit = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// id, type, createTime and owner are required; fishId is repeated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FishLine")]
  public class FishLine : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id;
    /// <summary>
    /// A required long is written even at 0, so a FishLine whose id is 0 still carries the key 0x08
    /// and a value byte 0x00 for it; the same holds for type, createTime and owner.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type {
      get { return _type; }
      set { _type = value; }
    }
  
    private readonly System.Collections.Generic.List<long> _fishId = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Repeated and not packed, so each id is written as its own tag-3 key followed by a varint.
    /// The list is readonly and created with the object, so it is never null. A read adds to
    /// whatever the list already holds, which matters when data is merged into an instance that
    /// already has ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name="fishId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> fishId {
      get { return this._fishId; }
    }
  
    private long _createTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long createTime {
      get { return _createTime; }
      set { _createTime = value; }
    }
  
    private long _owner;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long owner {
      get { return _owner; }
      set { _owner = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FishLines")]
  public class FishLines : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<FishLine> _lines = new System.Collections.Generic.List<FishLine>();
    /// <summary>
    /// Each FishLine is written as its own length-prefixed tag-1 entry, in list order. An empty
    /// list writes nothing, so an empty FishLines encodes to zero bytes and decodes to an instance
    /// whose list is empty but not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="lines", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FishLine> lines {
      get { return this._lines; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// rand is required and always written; the other scalars are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HorseRaceInfo")]
  public class HorseRaceInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<long> _yafen = new System.Collections.Generic.List<long>();
    /// <summary>
    /// yafen, beilv and the three index lists are separate repeated fields. Nothing in this class
    /// ties their lengths together, so any pairing of their elements by position is left to the
    /// code that fills and reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="yafen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> yafen {
      get { return this._yafen; }
    }
  
    private long _startTime = default(long);
    /// <summary>
    /// Optional longs such as startTime are omitted at 0, and a reader gets 0 both when 0 was sent
    /// and when nothing was. For any of the optional scalars here, 0 cannot serve as a value
    /// distinct from not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
  
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
  
    private readonly System.Collections.Generic.List<int> _beilv = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name="beilv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> beilv {
      get { return this._beilv; }
    }
  
    private int _rand;
    /// <summary>
    /// Its key is 0x28 (tag 5, wire type 0), so at 0 this field still costs the two bytes 0x28
    /// 0x00, while the optional scalars around it vanish at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rand {
      get { return _rand; }
      set { _rand = value; }
    }
  
    private readonly System.Collections.Generic.List<int> _paodaoIndex = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name="paodaoIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> paodaoIndex {
      get { return this._paodaoIndex; }
    }
  
    private readonly System.Collections.Generic.List<int> _maIndex = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name="maIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> maIndex {
      get { return this._maIndex; }
    }
  
    private readonly System.Collections.Generic.List<int> _renIndex = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name="renIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> renIndex {
      get { return this._renIndex; }
    }
  
    private long _cj = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="cj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cj {
      get { return _cj; }
      set { _cj = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every scalar is optional with default 0, so only non-zero values reach the wire. An instance
  /// with pt set to 5, beilv empty and everything else 0 encodes to just 0x10 0x05. id sits at tag
  /// 8 here, whereas IDMessage, FishLine and Room put id at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HorseRaceSysInfo")]
  public class HorseRaceSysInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<int> _beilv = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Same element type and varint encoding as HorseRaceInfo.beilv, but under tag 1 here instead
    /// of tag 4, so the two lists are not interchangeable at the byte level.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="beilv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> beilv {
      get { return this._beilv; }
    }
  
    private long _pt = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pt {
      get { return _pt; }
      set { _pt = value; }
    }
  
    private long _cs = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cs {
      get { return _cs; }
      set { _cs = value; }
    }
  
    private long _lw = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lw {
      get { return _lw; }
      set { _lw = value; }
    }
  
    private long _els = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="els", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long els {
      get { return _els; }
      set { _els = value; }
    }
  
    private long _historyC = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="historyC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long historyC {
      get { return _historyC; }
      set { _historyC = value; }
    }
  
    private long _historyY = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="historyY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long historyY {
      get { return _historyY; }
      set { _historyY = value; }
    }
  
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// id is required and always written; index, count and groupId are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="IDMessage")]
  public class IDMessage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _index = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long index {
      get { return _index; }
      set { _index = value; }
    }
  
    private int _count = default(int);
    /// <summary>
    /// count is an int while index and groupId are longs. All three use varints, so the encoded
    /// size follows the value rather than the declared width, but count cannot hold anything above
    /// int.MaxValue (2,147,483,647).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
  
    private long _groupId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Fields 1 to 7 are required; personCS and personRoomPool are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SlotsInfo")]
  public class SlotsInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _coin;
    /// <summary>
    /// Tags 1 to 7 are all below 16, so each key is one byte, and a varint is at least one byte.
    /// Because these seven required fields are always written, an encoded SlotsInfo is never
    /// shorter than 14 bytes. coin is an int while the other six are longs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coin {
      get { return _coin; }
      set { _coin = value; }
    }
  
    private long _personScatter;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="personScatter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long personScatter {
      get { return _personScatter; }
      set { _personScatter = value; }
    }
  
    private long _personYF;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="personYF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long personYF {
      get { return _personYF; }
      set { _personYF = value; }
    }
  
    private long _personCF;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="personCF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long personCF {
      get { return _personCF; }
      set { _personCF = value; }
    }
  
    private long _roomScatter;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="roomScatter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roomScatter {
      get { return _roomScatter; }
      set { _roomScatter = value; }
    }
  
    private long _roomYF;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="roomYF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roomYF {
      get { return _roomYF; }
      set { _roomYF = value; }
    }
  
    private long _roomCF;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="roomCF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roomCF {
      get { return _roomCF; }
      set { _roomCF = value; }
    }
  
    private long _personCS = default(long);
    /// <summary>
    /// personCS and personRoomPool are optional longs omitted at 0. A sender that leaves them at 0
    /// produces the same bytes as one that never sets them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="personCS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long personCS {
      get { return _personCS; }
      set { _personCS = value; }
    }
  
    private long _personRoomPool = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="personRoomPool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long personRoomPool {
      get { return _personRoomPool; }
      set { _personRoomPool = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SlotsYaFen")]
  public class SlotsYaFen : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _yf = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="yf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yf {
      get { return _yf; }
      set { _yf = value; }
    }
  
    private readonly System.Collections.Generic.List<int> _lights = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints under tag 2, one key per element and no packing. yf is omitted at 0, so a
    /// SlotsYaFen whose lights are 3 and 4 and whose yf is 0 encodes to 0x10 0x03 0x10 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="lights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> lights {
      get { return this._lights; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Holds a single optional int: a coin of 0 encodes to an empty message, and an empty message
  /// decodes to coin 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SynchroInfo")]
  public class SynchroInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _coin = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coin {
      get { return _coin; }
      set { _coin = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every member is optional, so msg and cha read back null when they were not sent, and score and
  /// jifen read 0 either way. Readers need to check the two nested messages before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TCollision")]
  public class TCollision : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private IDMessage _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IDMessage msg {
      get { return _msg; }
      set { _msg = value; }
    }
  
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
  
    private int _jifen = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="jifen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jifen {
      get { return _jifen; }
      set { _jifen = value; }
    }
  
    private bool _isDisappear = default(bool);
    /// <summary>
    /// A bool in DataFormat.Default is a varint, 0 or 1. false equals the DefaultValue and is not
    /// written, so only true reaches the wire, as 0x28 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="isDisappear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDisappear {
      get { return _isDisappear; }
      set { _isDisappear = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every member is optional. cha is a nested Character written length-prefixed under tag 2, and
  /// remainBullet, like bulletId, reads 0 both when 0 was sent and when it was absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TFireArtillery")]
  public class TFireArtillery : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Vect3 _vec = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="vec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vect3 vec {
      get { return _vec; }
      set { _vec = value; }
    }
  
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    private int _bulletId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bulletId {
      get { return _bulletId; }
      set { _bulletId = value; }
    }
  
    private int _remainBullet = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="remainBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainBullet {
      get { return _remainBullet; }
      set { _remainBullet = value; }
    }
  
    private string _transmit = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="transmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transmit {
      get { return _transmit; }
      set { _transmit = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A 3D vector of floats, each written as Fixed32.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Vect3")]
  public class Vect3 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private float _x = default(float);
    /// <summary>
    /// FixedSize on a float gives wire type 5: a one-byte key (0x0D for tag 1) and four bytes, so a
    /// non-zero component costs 5 bytes. A component equal to 0 matches the DefaultValue and is
    /// left out, which makes the zero vector an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x {
      get { return _x; }
      set { _x = value; }
    }
  
    private float _y = default(float);
    /// <summary>
    /// y and z use keys 0x15 and 0x1D, so a vector with all three components non-zero is 15 bytes.
    /// Placed in FireArtillery.vec, it gains the key 0x12 and a length byte 0x0F, 17 bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y {
      get { return _y; }
      set { _y = value; }
    }
  
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z {
      get { return _z; }
      set { _z = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
