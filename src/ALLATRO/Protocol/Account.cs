/*
 * Protocol message classes that protobuf-net maps to wire fields by the numbers in their
 * ProtoMember attributes. Scalar members marked IsRequired = false carry a DefaultValue equal to
 * their initial value, so a member left at that value is not written and reads back unchanged.
 * Required members are written even at zero. Lists are readonly and start empty, so reading adds
 * items to them. Some messages nest others: RankRecords holds RankRecord, Redpacket and
 * RedpacketRecords hold RedpacketRecord, RedpacketRecord holds a Character, and SendTalkMsg holds
 * a Talk and a Redpacket. Every class keeps unrecognised fields through its IExtensible extension
 * object.
 */
namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// A player profile whose ten fields are all optional, so a new Character with nothing set
  /// serializes to zero bytes. It is written alone, as a list item elsewhere, or as
  /// RedpacketRecord.robber. For example, id 11, vip 2 and name "Lan" give 08 0B 10 02 1A 03
  /// followed by the three name bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Character")]
  public class Character : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields whose numbers match no member here, so they survive a read and rewrite. It
    /// stays null until the library asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    /// <summary>
    /// TwosComplement is a plain varint with no zigzag step. Field 1 gets tag byte 0x08, and id 11
    /// is the single byte 0x0B, while a negative id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip {
      get { return _vip; }
      set { _vip = value; }
    }
  
    /// <summary>
    /// Starts as "", the same value as its DefaultValue, so an unset name is not written and reads
    /// back as "". A one-character name costs three bytes: tag 0x1A, length 1 and the byte itself.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
  
    private long _accountId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accountId {
      get { return _accountId; }
      set { _accountId = value; }
    }
  
    /// <summary>
    /// A negative coin count is sign-extended to 64 bits on the wire. For example, -1 is written as
    /// tag 0x30 followed by nine 0xFF bytes and a final 0x01.
    /// </summary>
    private int _coin = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coin {
      get { return _coin; }
      set { _coin = value; }
    }
  
    /// <summary>
    /// A bool is a varint 0 or 1. False matches the default and is skipped, so only true is sent,
    /// as 38 01.
    /// </summary>
    private bool _needBroadCast = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="needBroadCast", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool needBroadCast {
      get { return _needBroadCast; }
      set { _needBroadCast = value; }
    }
  
    private int _lv = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }
  
    /// <summary>
    /// Field 9 has tag byte 0x48. In Program, Mei (true) sends 48 01 and Lan (false) sends nothing
    /// for this field.
    /// </summary>
    private bool _isOnline = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnline {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
  
    private int _skin = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skin {
      get { return _skin; }
      set { _skin = value; }
    }
  
    /// <summary>
    /// Passes the field by ref so the Extensible helper can create the extension object on first
    /// request and store it back here. Later calls then return that same object. When
    /// createIfMissing is false, the current field value is returned, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A type and count pair with both fields optional; with both at 0 the message body is empty. It
  /// is carried as items of CardInfos.cards.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CardInfo")]
  public class CardInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CardInfos")]
  public class CardInfos : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created here, so the list is never null. Deserializing into an object that
    /// already holds cards appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<CardInfo> _cards = new System.Collections.Generic.List<CardInfo>();
    /// <summary>
    /// Each card is its own field-1 entry: tag 0x0A, a length, then that card's bytes. An empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<CardInfo> cards {
      get { return this._cards; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both members are required: Write always sends fields 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommandResult")]
  public class CommandResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Has no initializer and no DefaultValue, and is required. A zero id with a zero result is
    /// therefore still sent, as 08 00 10 00.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// reward is written unpacked, one header per item; Read also accepts the packed form.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EventPool")]
  public class EventPool : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list always exists, so callers add to it directly.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _reward = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Each long is its own varint under tag 0x08. For example, [5, 7] is written as 08 05 08 07,
    /// and an empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> reward {
      get { return this._reward; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// type, count, accountId and map are required: Write always sends fields 1 to 4; only
  /// exchangeCount is left out at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExchangeCoin")]
  public class ExchangeCoin : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The enum goes out as its integer value in a varint. Because the field is required, that
    /// value is sent even when it is 0.
    /// </summary>
    private TERMTYPE _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TERMTYPE type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
  
    private long _accountId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long accountId {
      get { return _accountId; }
      set { _accountId = value; }
    }
  
    private MapType _map;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType map {
      get { return _map; }
      set { _map = value; }
    }
  
    /// <summary>
    /// The only optional member here. At 0 it is skipped; otherwise it follows the four required
    /// fields under tag 0x28.
    /// </summary>
    private int _exchangeCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="exchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exchangeCount {
      get { return _exchangeCount; }
      set { _exchangeCount = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// error is required: Write always sends field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GeneralError")]
  public class GeneralError : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An enum written as a plain varint of its integer value, even when that value is 0.
    /// </summary>
    private ProtoError _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ProtoError error {
      get { return _error; }
      set { _error = value; }
    }
  
    /// <summary>
    /// Optional text that starts as "" and so is skipped unless set to something else.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return _message; }
      set { _message = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// type and num are required: Write always sends fields 1 and 2; accountIds is written unpacked.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetRank")]
  public class GetRank : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private RANK_TYPE _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RANK_TYPE type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Required, so a num of 0 is still written, as 10 00.
    /// </summary>
    private int _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num {
      get { return _num; }
      set { _num = value; }
    }
  
    /// <summary>
    /// Repeated longs, each under tag 0x18 with its own varint. Reading adds items to whatever the
    /// list already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _accountIds = new System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name="accountIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> accountIds {
      get { return this._accountIds; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HeartBeat")]
  public class HeartBeat : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With id at 0 nothing is written, so a default HeartBeat is a zero-length message.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// message is required: Write leaves it out only when null, an empty one is sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="KickedOff")]
  public class KickedOff : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as null, unlike the optional strings elsewhere that start as "". A new KickedOff
    /// therefore sends no message field until one is assigned.
    /// </summary>
    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Login")]
  public class Login : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Its only field is a bool. At false the message has an empty body; true gives 08 01.
    /// </summary>
    private bool _isExits = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="isExits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isExits {
      get { return _isExits; }
      set { _isExits = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All members are required: the strings are left out only when null, serverId, isVisitor
  /// and type are always sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginDataMsg")]
  public class LoginDataMsg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The required strings here start as null rather than "". Each one set is sent as a tag, a
    /// length and its UTF-8 bytes.
    /// </summary>
    private string _account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account {
      get { return _account; }
      set { _account = value; }
    }
  
    private string _password;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password {
      get { return _password; }
      set { _password = value; }
    }
  
    /// <summary>
    /// Required ints and bools are written even at their zero value. For example, serverId 0 gives
    /// 18 00.
    /// </summary>
    private int _serverId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }
  
    private string _platform;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string platform {
      get { return _platform; }
      set { _platform = value; }
    }
  
    /// <summary>
    /// Field 5, so false still goes out as 28 00.
    /// </summary>
    private bool _isVisitor;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="isVisitor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isVisitor {
      get { return _isVisitor; }
      set { _isVisitor = value; }
    }
  
    /// <summary>
    /// A plain int here rather than an enum, written as a varint under tag 0x30.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Field 7 carries tag byte 0x3A.
    /// </summary>
    private string _version;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version {
      get { return _version; }
      set { _version = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A leaderboard entry with every field optional. It is used both as the items of
  /// RankRecords.infos and as RankRecords.self.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankRecord")]
  public class RankRecord : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _accountId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accountId {
      get { return _accountId; }
      set { _accountId = value; }
    }
  
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip {
      get { return _vip; }
      set { _vip = value; }
    }
  
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
  
    /// <summary>
    /// Larger values take more varint bytes. For example, a score of 300 becomes 30 AC 02: the low
    /// seven bits with the continue bit set, then 2.
    /// </summary>
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// type is required: Write always sends field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankRecords")]
  public class RankRecords : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A required enum, so RankRecords always starts with tag 0x08 and the type's integer value.
    /// </summary>
    private RANK_TYPE _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RANK_TYPE type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Each RankRecord is written under tag 0x12, followed by its length and its own fields. Items
    /// keep their list order on the wire.
    /// </summary>
    private readonly System.Collections.Generic.List<RankRecord> _infos = new System.Collections.Generic.List<RankRecord>();
    [global::ProtoBuf.ProtoMember(2, Name="infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RankRecord> infos {
      get { return this._infos; }
    }
  
    /// <summary>
    /// Null by default and skipped when null. A non-null record with every field at zero is still
    /// sent, as 1A 00, so on reading an empty self is told apart from none.
    /// </summary>
    private RankRecord _self = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RankRecord self {
      get { return _self; }
      set { _self = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedCardCfg")]
  public class RedCardCfg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Two optional ints, each skipped at 0. Nothing here checks how low and up relate to each
    /// other.
    /// </summary>
    private int _low = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int low {
      get { return _low; }
      set { _low = value; }
    }
  
    private int _up = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int up {
      get { return _up; }
      set { _up = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedCardCfgs")]
  public class RedCardCfgs : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Never null. Each config is a length-prefixed field-1 entry with tag 0x0A.
    /// </summary>
    private readonly System.Collections.Generic.List<RedCardCfg> _cfgs = new System.Collections.Generic.List<RedCardCfg>();
    [global::ProtoBuf.ProtoMember(1, Name="cfgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RedCardCfg> cfgs {
      get { return this._cfgs; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedCardConvert")]
  public class RedCardConvert : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _goldCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goldCount {
      get { return _goldCount; }
      set { _goldCount = value; }
    }
  
    /// <summary>
    /// A bool field 2. Only true is written, as 10 01.
    /// </summary>
    private bool _huafeika = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="huafeika", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool huafeika {
      get { return _huafeika; }
      set { _huafeika = value; }
    }
  
    /// <summary>
    /// Field 3, tag 0x18, skipped at 0.
    /// </summary>
    private int _chooseCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="chooseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chooseCount {
      get { return _chooseCount; }
      set { _chooseCount = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Redpacket")]
  public class Redpacket : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All scalar fields in Redpacket are optional and skipped at zero. Nothing here keeps
    /// remaindSum or remaindCount within sum or count.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _sum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sum {
      get { return _sum; }
      set { _sum = value; }
    }
  
    private int _remaindSum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="remaindSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remaindSum {
      get { return _remaindSum; }
      set { _remaindSum = value; }
    }
  
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
  
    private int _remaindCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="remaindCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remaindCount {
      get { return _remaindCount; }
      set { _remaindCount = value; }
    }
  
    private long _ownerId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="ownerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ownerId {
      get { return _ownerId; }
      set { _ownerId = value; }
    }
  
    /// <summary>
    /// Each RedpacketRecord goes under tag 0x3A with its length. Reading appends to the list, which
    /// starts empty.
    /// </summary>
    private readonly System.Collections.Generic.List<RedpacketRecord> _records = new System.Collections.Generic.List<RedpacketRecord>();
    [global::ProtoBuf.ProtoMember(7, Name="records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RedpacketRecord> records {
      get { return this._records; }
    }
  
    /// <summary>
    /// Field 8, tag 0x40. It comes after the records field.
    /// </summary>
    private int _itemType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// id, packetId, robberId and amount are required: Write always sends fields 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedpacketRecord")]
  public class RedpacketRecord : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, like packetId, robberId and amount, so all four are written even when zero.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _packetId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="packetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long packetId {
      get { return _packetId; }
      set { _packetId = value; }
    }
  
    private long _robberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="robberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long robberId {
      get { return _robberId; }
      set { _robberId = value; }
    }
  
    private int _amount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }
  
    private long _robberTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="robberTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long robberTime {
      get { return _robberTime; }
      set { _robberTime = value; }
    }
  
    /// <summary>
    /// An optional nested Character under tag 0x32, skipped while null. Its own fields follow
    /// Character's encoding inside the length prefix.
    /// </summary>
    private Character _robber = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="robber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character robber {
      get { return _robber; }
      set { _robber = value; }
    }
  
    private double _distance = default(double);
    /// <summary>
    /// FixedSize makes this a 64-bit field (wire type 1, tag 0x39) that always takes eight bytes
    /// when written. At 0.0 it is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double distance {
      get { return _distance; }
      set { _distance = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// redpacketId is required: Write always sends field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedpacketRecords")]
  public class RedpacketRecords : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, so tag 0x08 and the id's varint always lead the message, with the records
    /// following under tag 0x12.
    /// </summary>
    private long _redpacketId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="redpacketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long redpacketId {
      get { return _redpacketId; }
      set { _redpacketId = value; }
    }
  
    private readonly System.Collections.Generic.List<RedpacketRecord> _records = new System.Collections.Generic.List<RedpacketRecord>();
    [global::ProtoBuf.ProtoMember(2, Name="records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RedpacketRecord> records {
      get { return this._records; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// gid is required: Write always sends field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="register_server")]
  public class register_server : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, so gid is written even at 0, as 08 00.
    /// </summary>
    private int _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid {
      get { return _gid; }
      set { _gid = value; }
    }
  
    private int _rtype = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rtype {
      get { return _rtype; }
      set { _rtype = value; }
    }
  
    private int _ridx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ridx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridx {
      get { return _ridx; }
      set { _ridx = value; }
    }
  
    /// <summary>
    /// An optional string starting as ""; an empty value is not written.
    /// </summary>
    private string _md5 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string md5 {
      get { return _md5; }
      set { _md5 = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All members are required: fd and isProxy are always sent, msg is left out only when null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqMsg")]
  public class ReqMsg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required int, always written under tag 0x08.
    /// </summary>
    private int _fd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="fd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fd {
      get { return _fd; }
      set { _fd = value; }
    }
  
    private bool _isProxy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="isProxy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isProxy {
      get { return _isProxy; }
      set { _isProxy = value; }
    }
  
    /// <summary>
    /// A byte array with no initializer, so it starts null. It is written under tag 0x1A as a
    /// length and the raw bytes, unparsed; an empty array still sends 1A 00.
    /// </summary>
    private byte[] _msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] msg {
      get { return _msg; }
      set { _msg = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// groupId is required: Write always sends field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SendTalkMsg")]
  public class SendTalkMsg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, so every SendTalkMsg carries tag 0x08 and the group id.
    /// </summary>
    private long _groupId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
  
    /// <summary>
    /// Talk and redPacket are independent optional sub-messages. Either, both or neither may be
    /// sent, since nothing here requires one of them.
    /// </summary>
    private Talk _talk = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Talk talk {
      get { return _talk; }
      set { _talk = value; }
    }
  
    private Redpacket _redPacket = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="redPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Redpacket redPacket {
      get { return _redPacket; }
      set { _redPacket = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SystemTime")]
  public class SystemTime : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Optional long, skipped at 0. The code gives it no unit or epoch.
    /// </summary>
    private long _clientTimestamp = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="clientTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clientTimestamp {
      get { return _clientTimestamp; }
      set { _clientTimestamp = value; }
    }
  
    /// <summary>
    /// Field 2, tag 0x10, skipped at 0. It is read and written independently of clientTimestamp.
    /// </summary>
    private long _serverTimestamp = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="serverTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTimestamp {
      get { return _serverTimestamp; }
      set { _serverTimestamp = value; }
    }
  
    /// <summary>
    /// Same lazy create-and-store path as every other class in this namespace.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
