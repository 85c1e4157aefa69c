/*
 * Describes rooms as protobuf-net message contracts. A Room holds a list of Term entries and a
 * list of RoomMember records, and RoomInfo, RoomRealTimeInfo and Rooms carry one Room or a list of
 * them. Term, a (type, value) pair, is reused for the term lists of ReqCreateRoom, Room and
 * RoomInviteMsg and for the single values RoomPersonResult.reward and RoomResult.Fangfei.
 * protobuf-net writes each member under its tag, nested messages length-prefixed and enum members
 * as varints of their numbers. Each contract keeps an extension buffer, so tags it does not
 * declare survive a read and a later write.
 */
namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// type and isOpen are written on every serialization. msg is optional and is left out while it
  /// still equals its initial value, which is also what a reader keeps when tag 3 is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterMapCB")]
  public class EnterMapCB : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private MapType _type;
    /// <summary>
    /// MapType is written as the varint of its number. It also appears as type, mapId or map in
    /// five other contracts (MapOption, ReqCreateRoom, Room, RoomInviteMsg, Rooms), so renumbering
    /// a MapType member changes the meaning of all six on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType type {
      get { return _type; }
      set { _type = value; }
    }
  
    private bool _isOpen;
    /// <summary>
    /// A required bool is written even when false, as key 0x10 and byte 0x00, so a reader always
    /// finds isOpen present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOpen {
      get { return _isOpen; }
      set { _isOpen = value; }
    }
  
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Only mapId is required, and it sits at tag 2 between two optional longs. chaId and groupId are
  /// omitted at 0 and read back as 0 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MapOption")]
  public class MapOption : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private MapType _mapId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }
  
    private long _groupId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqCreateRoom")]
  public class ReqCreateRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private MapType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Each Term is a length-prefixed tag-2 entry, written in list order and added in wire order on
    /// reading. The list is created with the instance, and only its contents change.
    /// </summary>
    private readonly System.Collections.Generic.List<Term> _terms = new System.Collections.Generic.List<Term>();
    [global::ProtoBuf.ProtoMember(2, Name="terms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Term> terms {
      get { return this._terms; }
    }
  
    private string _key;
    /// <summary>
    /// Unlike msg in EnterMapCB, key has no initializer, so it is null on a new instance until a
    /// caller or a read assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A room: its map type, state, entry terms and members. type and state are required and
  /// must hold a value the serializer accepts (state has no zero member).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Room")]
  public class Room : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _creator;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="creator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long creator {
      get { return _creator; }
      set { _creator = value; }
    }
  
    private string _key;
    /// <summary>
    /// Required string that is null on a new instance. keyExist at tag 7 is a separate required
    /// bool, and nothing in this class keeps the two consistent, so whoever builds a Room sets
    /// both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
  
    private readonly System.Collections.Generic.List<Term> _terms = new System.Collections.Generic.List<Term>();
    [global::ProtoBuf.ProtoMember(4, Name="terms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Term> terms {
      get { return this._terms; }
    }
  
    private readonly System.Collections.Generic.List<RoomMember> _members = new System.Collections.Generic.List<RoomMember>();
    /// <summary>
    /// Each RoomMember is a nested message carrying its own Character, so an encoded Room grows by
    /// a full member record per member. RoomInfo, RoomRealTimeInfo and Rooms each embed whole Room
    /// messages rather than ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name="members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RoomMember> members {
      get { return this._members; }
    }
  
    private MapType _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType type {
      get { return _type; }
      set { _type = value; }
    }
  
    private bool _keyExist;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="keyExist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool keyExist {
      get { return _keyExist; }
      set { _keyExist = value; }
    }
  
    private ROOMSTATE _state;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ROOMSTATE state {
      get { return _state; }
      set { _state = value; }
    }
  
    private long _startTime = default(long);
    /// <summary>
    /// Optional here and omitted at 0, whereas SysRoomState, which pairs a room id with the same
    /// ROOMSTATE, makes startTime and endTime required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
  
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both members are required and written even at 0. diffCoin is a signed int in plain varint
  /// form, so a negative diffCoin takes ten bytes and a positive one below 128 takes one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomBossCoin")]
  public class RoomBossCoin : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private int _diffCoin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="diffCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diffCoin {
      get { return _diffCoin; }
      set { _diffCoin = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both members are optional, so chaId 0 with approve false encodes to zero bytes. A reader sees
  /// approve as false whether false was sent or nothing was.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomDismiss")]
  public class RoomDismiss : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private bool _approve = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="approve", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool approve {
      get { return _approve; }
      set { _approve = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps one optional Room. While room is null nothing is written, and a reader of an empty
  /// message gets room as null, so consumers check it before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomInfo")]
  public class RoomInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Room _room = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Room room {
      get { return _room; }
      set { _room = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// invitor is optional and may read back null, while map, roomId and key are required. key, like
  /// Room.key, has no initializer and is null until assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomInviteMsg")]
  public class RoomInviteMsg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Character _invitor = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="invitor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character invitor {
      get { return _invitor; }
      set { _invitor = value; }
    }
  
    private MapType _map;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType map {
      get { return _map; }
      set { _map = value; }
    }
  
    private long _roomId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }
  
    private readonly System.Collections.Generic.List<Term> _terms = new System.Collections.Generic.List<Term>();
    [global::ProtoBuf.ProtoMember(4, Name="terms", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Term> terms {
      get { return this._terms; }
    }
  
    private string _key;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// One member of a room. Every member but cha is required; type and approveDismiss have no
  /// zero member, so both must be set before a RoomMember is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomMember")]
  public class RoomMember : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    private MEMBERTYPE _type;
    /// <summary>
    /// Tags 2 to 11 are all below 16, so each key is one byte, and each varint is at least one
    /// byte. Since all ten of those members are written at any value, a RoomMember with cha null
    /// still encodes to at least 20 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MEMBERTYPE type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _wifi;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="wifi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wifi {
      get { return _wifi; }
      set { _wifi = value; }
    }
  
    private int _bulletId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bulletId {
      get { return _bulletId; }
      set { _bulletId = value; }
    }
  
    private int _pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos {
      get { return _pos; }
      set { _pos = value; }
    }
  
    private bool _inRoom;
    /// <summary>
    /// inRoom and isTalking are required bools, so unlike the optional bools in RoomDismiss and
    /// TCollision they are written even when false, as a key followed by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="inRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool inRoom {
      get { return _inRoom; }
      set { _inRoom = value; }
    }
  
    private int _Jifen;
    /// <summary>
    /// The schema name is Jifen with a capital J, unlike jifen in TCollision and RoomPersonResult.
    /// The binary form carries only tag 7, so the name matters only where names are used, such as
    /// schema export.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="Jifen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Jifen {
      get { return _Jifen; }
      set { _Jifen = value; }
    }
  
    private bool _isTalking;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="isTalking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTalking {
      get { return _isTalking; }
      set { _isTalking = value; }
    }
  
    private HANDLERAPP _approveDismiss;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="approveDismiss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public HANDLERAPP approveDismiss {
      get { return _approveDismiss; }
      set { _approveDismiss = value; }
    }
  
    private int _curCannon;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="curCannon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curCannon {
      get { return _curCannon; }
      set { _curCannon = value; }
    }
  
    private int _remainedBulletNum;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="remainedBulletNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainedBulletNum {
      get { return _remainedBulletNum; }
      set { _remainedBulletNum = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All three members are required, so an entry is at least 6 bytes even when every value is 0.
  /// Inside RoomMemInfos, each entry also gets the key 0x0A and a length byte, so n all-zero
  /// entries take 8n bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomMemInfo")]
  public class RoomMemInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _chaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    private int _remainBullet;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="remainBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainBullet {
      get { return _remainBullet; }
      set { _remainBullet = value; }
    }
  
    private int _remainCoin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="remainCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainCoin {
      get { return _remainCoin; }
      set { _remainCoin = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomMemInfos")]
  public class RoomMemInfos : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<RoomMemInfo> _infos = new System.Collections.Generic.List<RoomMemInfo>();
    /// <summary>
    /// Entries are added in wire order on reading. An empty list writes nothing, so a RoomMemInfos
    /// without entries is an empty message and reads back with an empty, non-null list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RoomMemInfo> infos {
      get { return this._infos; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// rank and jifen are always written. cha and reward are optional nested messages that read back
  /// null when absent, so a result row can lack either one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomPersonResult")]
  public class RoomPersonResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
  
    private Term _reward = null;
    /// <summary>
    /// A single Term written length-prefixed under tag 3. Its own required type and value are
    /// written inside that block whenever reward is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Term reward {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private int _jifen;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="jifen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int jifen {
      get { return _jifen; }
      set { _jifen = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Unlike RoomInfo, this wrapper adds a required applyDismiss_id written even at 0, so with room
  /// null the message is still the two bytes 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomRealTimeInfo")]
  public class RoomRealTimeInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private Room _room = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Room room {
      get { return _room; }
      set { _room = value; }
    }
  
    private long _applyDismiss_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="applyDismiss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long applyDismiss_id {
      get { return _applyDismiss_id; }
      set { _applyDismiss_id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// result holds one RoomPersonResult per entry in list order. Fangfei is an optional Term that is
  /// not written while null, so a RoomResult with no rows and no Fangfei is an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomResult")]
  public class RoomResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<RoomPersonResult> _result = new System.Collections.Generic.List<RoomPersonResult>();
    [global::ProtoBuf.ProtoMember(1, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RoomPersonResult> result {
      get { return this._result; }
    }
  
    private Term _Fangfei = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Fangfei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Term Fangfei {
      get { return _Fangfei; }
      set { _Fangfei = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// type is required, so even with an empty room list a Rooms encodes to at least two bytes: key
  /// 0x08 and the MapType number. Each Room in the list follows as its own length-prefixed tag-2
  /// entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Rooms")]
  public class Rooms : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private MapType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MapType type {
      get { return _type; }
      set { _type = value; }
    }
  
    private readonly System.Collections.Generic.List<Room> _room = new System.Collections.Generic.List<Room>();
    [global::ProtoBuf.ProtoMember(2, Name="room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Room> room {
      get { return this._room; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A single required int under tag 1, written even at 0, so the message is never empty: time 0
  /// encodes as 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoomSetWifi")]
  public class RoomSetWifi : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time {
      get { return _time; }
      set { _time = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All four members are required. With a state number below 128 and times of 0, every
  /// SysRoomState is still at least eight bytes: four one-byte keys, each with a value of at least
  /// one byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SysRoomState")]
  public class SysRoomState : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private ROOMSTATE _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ROOMSTATE state {
      get { return _state; }
      set { _state = value; }
    }
  
    private long _startTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
  
    private long _endTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// A (type, value) pair, such as a room's entry condition or a reward. Both members are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Term")]
  public class Term : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private TERMTYPE _type;
    /// <summary>
    /// TERMTYPE is written as the varint of its number and, being required, is written even when
    /// that number is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TERMTYPE type {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _value;
    /// <summary>
    /// value is an int in plain varint form. If type's number is 1 and value is 500, a Term encodes
    /// as 08 01 10 F4 03, five bytes, while a negative value takes ten bytes for the value alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value {
      get { return _value; }
      set { _value = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
