/*
 * Defines the protobuf-net message contracts for game results, per-player outcomes and stake
 * lists, which are exchanged as binary protobuf. Each class maps its properties to fixed field
 * numbers through ProtoMember, and those numbers, not the property names, decide the wire layout.
 * Wrapper messages such as XyzbResults, AllXyzbResult and AllSicBoResult each hold one repeated
 * field of a single-result type. The Personal*Result messages combine one result, a player score
 * and an optional aggregate list. Every class implements IExtensible, so field numbers it does not
 * declare survive a read-modify-write round trip instead of being dropped.
 */
namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// One result record with two repeated integer lists, several optional scalars and a string.
  /// Optional scalars equal to their DefaultValue are skipped on write, and a missing field reads
  /// back as that same default, so zero and absent cannot be told apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="XyzbResult")]
  public class XyzbResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Storage for unknown fields, created lazily by GetExtensionObject and left null until
    /// protobuf-net needs it. Fields received with numbers not declared below are kept here and
    /// written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and exposed through a getter only, because protobuf-net fills repeated
    /// fields by adding to the existing list. The list therefore is never null. Deserializing into
    /// an instance that already has items appends the new items, following protobuf merge rules,
    /// rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _lights = new System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement is the plain varint encoding. 300 takes two bytes (0xAC 0x02), but any
    /// negative value is sign-extended to 64 bits and takes ten bytes. No IsPacked is set, so each
    /// element is written with its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="lights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> lights {
      get { return this._lights; }
    }
  
    /// <summary>
    /// The field initializer must match the DefaultValue attribute. If _mode started at 5 while
    /// DefaultValue stayed 0, a sender's 0 would be skipped and the receiver would read 5.
    /// </summary>
    private int _mode = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode {
      get { return _mode; }
      set { _mode = value; }
    }
  
    /// <summary>
    /// This is a 64-bit field. On the protobuf wire, int32 and int64 varints are interchangeable
    /// only while the value fits in 32 bits.
    /// </summary>
    private long _lottery = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery {
      get { return _lottery; }
      set { _lottery = value; }
    }
  
    private int _rsg = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rsg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rsg {
      get { return _rsg; }
      set { _rsg = value; }
    }
  
    /// <summary>
    /// Starts as an empty string rather than null, so a message read without this field gives a
    /// non-null string that callers can use directly.
    /// </summary>
    private string _sound = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sound {
      get { return _sound; }
      set { _sound = value; }
    }
  
    /// <summary>
    /// This second repeated list is filled independently of lights. Nothing here ties their lengths
    /// together, so either list may be empty.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _poolLights = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name="poolLights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> poolLights {
      get { return this._poolLights; }
    }
  
    /// <summary>
    /// Field 7 still fits in a single tag byte, because numbers 1 to 15 encode their tag as (number
    /// &lt;&lt; 3) | wire type in one byte.
    /// </summary>
    private long _resultId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="resultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resultId {
      get { return _resultId; }
      set { _resultId = value; }
    }
  
    /// <summary>
    /// Explicit interface implementation used by protobuf-net. With createIfMissing false it
    /// returns the current store, which may be null, and with true it allocates one into
    /// extensionObject first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Result record made of three repeated integer lists and one optional integer. The property
  /// order in the class differs from the field numbers, and only the numbers matter on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HorseRaceResult")]
  public class HorseRaceResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<int> _horses = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name="horses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> horses {
      get { return this._horses; }
    }
  
    private readonly System.Collections.Generic.List<int> _poolLights = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name="poolLights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> poolLights {
      get { return this._poolLights; }
    }
  
    /// <summary>
    /// With IsRequired false and a zero default, a zero hjm is never written, and an absent field
    /// reads back as zero.
    /// </summary>
    private int _hjm = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="hjm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hjm {
      get { return _hjm; }
      set { _hjm = value; }
    }
  
    /// <summary>
    /// Declared last but carries number 4. Renumbering to match declaration order would change the
    /// binary layout and break peers that still use 4.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _lights = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name="lights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> lights {
      get { return this._lights; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Every member is IsRequired true and has no DefaultValue, so all six fields are written even
  /// when zero, unlike the optional fields in the other messages here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LineAndLight")]
  public class LineAndLight : global::ProtoBuf.IExtensible {
    private int _lineID;
    /// <summary>
    /// For a required int that is zero, protobuf-net still writes a tag byte (1 &lt;&lt; 3 = 0x08)
    /// followed by a single 0x00, which is two bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="lineID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lineID {
      get { return _lineID; }
      set { _lineID = value; }
    }
    private int _light;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="light", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int light {
      get { return _light; }
      set { _light = value; }
    }
    private int _allLight;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="allLight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allLight {
      get { return _allLight; }
      set { _allLight = value; }
    }
    private int _meta;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="meta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int meta {
      get { return _meta; }
      set { _meta = value; }
    }
    private int _freeNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int freeNum {
      get { return _freeNum; }
      set { _freeNum = value; }
    }
    /// <summary>
    /// The only 64-bit member of this message. Negative values still take ten bytes because of the
    /// TwosComplement encoding.
    /// </summary>
    private long _preTu;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="preTu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long preTu {
      get { return _preTu; }
      set { _preTu = value; }
    }
    /// <summary>
    /// Declared after the properties here, in contrast to the other classes. Field placement has no
    /// effect on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Slots result built from a repeated integer list, a repeated list of nested LineAndLight
  /// messages and an optional bool.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SlotsResult")]
  public class SlotsResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The spelling ligths is part of both the property name and the contract Name. The binary form
    /// uses only field number 1, so renaming the property leaves the bytes unchanged. Code
    /// generated from the contract name or matched on it would change, though.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _ligths = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name="ligths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ligths {
      get { return this._ligths; }
    }
  
    /// <summary>
    /// Each LineAndLight is written as its own length-delimited submessage under field 2. An empty
    /// list writes nothing and reads back as an empty list, not null.
    /// </summary>
    private readonly System.Collections.Generic.List<LineAndLight> _line2Light = new System.Collections.Generic.List<LineAndLight>();
    [global::ProtoBuf.ProtoMember(2, Name="line2Light", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<LineAndLight> line2Light {
      get { return this._line2Light; }
    }
  
    /// <summary>
    /// A false value equals the default and is omitted, so only true is ever sent on the wire.
    /// </summary>
    private bool _showDH = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="showDH", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showDH {
      get { return _showDH; }
      set { _showDH = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Envelope that lets a sequence of XyzbResult be sent as one message. With an empty list it
  /// serializes to zero bytes, and zero bytes deserialize back to an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="XyzbResults")]
  public class XyzbResults : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<XyzbResult> _results = new System.Collections.Generic.List<XyzbResult>();
    [global::ProtoBuf.ProtoMember(1, Name="results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<XyzbResult> results {
      get { return this._results; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Same envelope pattern as XyzbResults, for HorseRaceResult items under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HorseRaceResults")]
  public class HorseRaceResults : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<HorseRaceResult> _results = new System.Collections.Generic.List<HorseRaceResult>();
    [global::ProtoBuf.ProtoMember(1, Name="results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<HorseRaceResult> results {
      get { return this._results; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Pairs a chaId with a score. Both are optional longs, so an entry with both at zero serializes
  /// to an empty submessage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleXyzbResult")]
  public class SingleXyzbResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Extends the chaId and score pair of SingleXyzbResult with difScore and allScore in fields 3
  /// and 4. The first two field numbers match, so a SingleXyzbResult's bytes read as a
  /// SingleSicBoResult with the extra fields at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SingleSicBoResult")]
  public class SingleSicBoResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    /// <summary>
    /// A negative difScore is encoded as a ten-byte varint, as with every TwosComplement field in
    /// this file.
    /// </summary>
    private long _difScore = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="difScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long difScore {
      get { return _difScore; }
      set { _difScore = value; }
    }
  
    private long _allScore = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="allScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allScore {
      get { return _allScore; }
      set { _allScore = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Envelope holding SingleXyzbResult entries. PersonalXyzbResult uses it as its aggregate.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AllXyzbResult")]
  public class AllXyzbResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<SingleXyzbResult> _results = new System.Collections.Generic.List<SingleXyzbResult>();
    [global::ProtoBuf.ProtoMember(1, Name="results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SingleXyzbResult> results {
      get { return this._results; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Envelope holding SingleSicBoResult entries. PersonalSicBoResult and PersonalHorseRaceResult
  /// both use it as their aggregate type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AllSicBoResult")]
  public class AllSicBoResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<SingleSicBoResult> _results = new System.Collections.Generic.List<SingleSicBoResult>();
    [global::ProtoBuf.ProtoMember(1, Name="results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SingleSicBoResult> results {
      get { return this._results; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Combines one XyzbResult, a score, the aggregate AllXyzbResult and two further longs. All five
  /// fields are optional, so a reader must expect result and allResult to be null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PersonalXyzbResult")]
  public class PersonalXyzbResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Submessage fields default to null and carry DefaultValue(null). A null result is not
    /// written, and an absent one reads back as null, not as an empty XyzbResult.
    /// </summary>
    private XyzbResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XyzbResult result {
      get { return _result; }
      set { _result = value; }
    }
  
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    /// <summary>
    /// When this field is present, its results list holds every entry that was sent. When the field
    /// is absent, the property stays null rather than holding an empty AllXyzbResult.
    /// </summary>
    private AllXyzbResult _allResult = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="allResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllXyzbResult allResult {
      get { return _allResult; }
      set { _allResult = value; }
    }
  
    private long _lxcj = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lxcj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lxcj {
      get { return _lxcj; }
      set { _lxcj = value; }
    }
  
    private long _xyzbResultId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="xyzbResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long xyzbResultId {
      get { return _xyzbResultId; }
      set { _xyzbResultId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Field 1 is typed as XyzbResult, the same type PersonalXyzbResult uses, while allResult uses
  /// AllSicBoResult. Fields 2, 4 and 5 use the same numbers and types as in PersonalXyzbResult.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PersonalSicBoResult")]
  public class PersonalSicBoResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private XyzbResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XyzbResult result {
      get { return _result; }
      set { _result = value; }
    }
  
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    private AllSicBoResult _allResult = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="allResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllSicBoResult allResult {
      get { return _allResult; }
      set { _allResult = value; }
    }
  
    private long _lxcj = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lxcj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lxcj {
      get { return _lxcj; }
      set { _lxcj = value; }
    }
  
    private long _xyzbResultId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="xyzbResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long xyzbResultId {
      get { return _xyzbResultId; }
      set { _xyzbResultId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Field 1 holds a HorseRaceResult, and the aggregate in field 3 is an AllSicBoResult, the type
  /// PersonalSicBoResult also uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PersonalHorseRaceResult")]
  public class PersonalHorseRaceResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private HorseRaceResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HorseRaceResult result {
      get { return _result; }
      set { _result = value; }
    }
  
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    /// <summary>
    /// Deserialization allocates this object only when field 3 appears in the input. Callers must
    /// check for null before reading results.
    /// </summary>
    private AllSicBoResult _allResult = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="allResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllSicBoResult allResult {
      get { return _allResult; }
      set { _allResult = value; }
    }
  
    private long _lxcj = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lxcj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lxcj {
      get { return _lxcj; }
      set { _lxcj = value; }
    }
  
    private long _xyzbResultId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="xyzbResultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long xyzbResultId {
      get { return _xyzbResultId; }
      set { _xyzbResultId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Slots outcome with a nested SlotsResult plus four scalars. score, coin and num are 32-bit
  /// here, while recordID is 64-bit.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PersonalSlotsResult")]
  public class PersonalSlotsResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SlotsResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SlotsResult result {
      get { return _result; }
      set { _result = value; }
    }
  
    /// <summary>
    /// Unlike the long score fields elsewhere, this one is an int. A varint holding a non-negative
    /// value below 2^31 decodes the same either way, so a long peer stays compatible within that
    /// range.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
  
    private int _coin = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coin {
      get { return _coin; }
      set { _coin = value; }
    }
  
    private int _num = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num {
      get { return _num; }
      set { _num = value; }
    }
  
    private long _recordID = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="recordID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long recordID {
      get { return _recordID; }
      set { _recordID = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Groups YaFen entries under a player, identified both by chaId and by an optional Character
  /// submessage. The two identifying fields are set independently, and nothing here keeps them
  /// consistent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BottomPour")]
  public class BottomPour : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<YaFen> _yafen = new System.Collections.Generic.List<YaFen>();
    [global::ProtoBuf.ProtoMember(1, Name="yafen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<YaFen> yafen {
      get { return this._yafen; }
    }
  
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    /// <summary>
    /// Character is another contract type in the project. As an optional submessage it is null
    /// unless field 3 is present.
    /// </summary>
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Holds a repeated list of YaFenS groups, giving a two-level list in which each inner YaFenS
  /// carries its own YaFen list and an optional Character.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TypeYaFenS")]
  public class TypeYaFenS : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<YaFenS> _yafen = new System.Collections.Generic.List<YaFenS>();
    [global::ProtoBuf.ProtoMember(1, Name="yafen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<YaFenS> yafen {
      get { return this._yafen; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Same YaFen list as BottomPour, but with the Character moved to field 2 and no chaId. It can
  /// therefore not read BottomPour bytes field for field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="YaFenS")]
  public class YaFenS : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<YaFen> _yafen = new System.Collections.Generic.List<YaFen>();
    [global::ProtoBuf.ProtoMember(1, Name="yafen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<YaFen> yafen {
      get { return this._yafen; }
    }
  
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Single stake entry. lights and score are required and always written, while Sum is optional
  /// and omitted at zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="YaFen")]
  public class YaFen : global::ProtoBuf.IExtensible {
    private int _lights;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="lights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lights {
      get { return _lights; }
      set { _lights = value; }
    }
    /// <summary>
    /// The numbering jumps from 1 to 3 and then to 6. Fields 2, 4 and 5 are not declared here, so
    /// incoming values under those numbers end up in the extension store rather than in a property.
    /// </summary>
    private long _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
  
    /// <summary>
    /// The uppercase property name is reflected in the contract Name. Only number 6 matters for the
    /// binary layout.
    /// </summary>
    private long _Sum = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Sum {
      get { return _Sum; }
      set { _Sum = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Holds two repeated lists, yafen of longs and beilv of ints, plus start and end longs. Nothing
  /// here links the two list lengths, and either list may arrive empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="XyzInfo")]
  public class XyzInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unlike the YaFen-based lists elsewhere, this yafen is a plain repeated long. Each value is
    /// written as its own varint under field 1.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _yafen = new System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name="yafen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> yafen {
      get { return this._yafen; }
    }
  
    /// <summary>
    /// Both time fields are optional longs defaulting to 0, so an absent value reads as 0. The code
    /// itself does not check that endTime is after startTime.
    /// </summary>
    private long _startTime = default(long);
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
  
    /// <summary>
    /// The list is readonly and exposed through a getter only, like the other repeated fields. A
    /// repeated deserialize into the same XyzInfo instance appends to it rather than replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _beilv = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name="beilv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> beilv {
      get { return this._beilv; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
