/*
 * Maps message classes to Protocol Buffers through protobuf-net: each ProtoMember attribute binds
 * a property to a numbered field, and the library reads and writes those fields. Messages nest by
 * reference, so ChasInfo, Groups, GroupTalks, ReceiveMsgs, SociatyApplys, SocityInfos and Transmit
 * carry Character, ChaInfo, Group, Talk, SociatyApply, SocityInfo or MsgMessage values as
 * length-prefixed sub-messages. Optional scalars with a DefaultValue are left off the wire when
 * they equal it, and a reader that finds them absent keeps the field initializer's value. Every
 * class keeps fields it does not declare in its own extension object, so they survive a
 * read-then-write round trip.
 */
namespace ALLATRO.Protocol {
  using System;
  using global::ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  
  /// <summary>
  /// value1 is required: Write always sends field 2, even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChaInfo")]
  public class ChaInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set, which it does when a
    /// field number this class does not declare arrives; the stored bytes are written back out with
    /// the known fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null is both the initializer and the DefaultValue, so an unset cha writes no field 1. A set
    /// one goes out as key byte 0x0A (field 1, length-delimited), then the encoded Character's
    /// length and bytes.
    /// </summary>
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    private long _value1;
    /// <summary>
    /// TwosComplement writes value1 as a plain varint without zigzag. For example, value1 = 0 still
    /// costs the two bytes 0x10 0x00, while value1 = -1 costs the key plus ten bytes because
    /// negatives are sign-extended.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value1 {
      get { return _value1; }
      set { _value1 = value; }
    }
  
    /// <summary>
    /// Extensible.GetExtensionObject creates the store in extensionObject only when createIfMissing
    /// is true, so a message that never met an unknown field carries none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps one repeated Character field so a list of them can travel as a message of its own. An
  /// empty chs encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Characters")]
  public class Characters : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and exposed getter-only, so protobuf-net fills it by adding to the
    /// existing instance. Merging a second message into the same object appends its entries after
    /// the ones already there.
    /// </summary>
    private readonly System.Collections.Generic.List<Character> _chs = new System.Collections.Generic.List<Character>();
    [global::ProtoBuf.ProtoMember(1, Name="chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Character> chs {
      get { return this._chs; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Pairs a list of ChaInfo entries with one map id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChasInfo")]
  public class ChasInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each ChaInfo is nested under key 0x0A and repeats its required value1 inside its own body.
    /// An entry with a null cha and value1 0 still costs four bytes: 0x0A 0x02 0x10 0x00.
    /// </summary>
    private readonly System.Collections.Generic.List<ChaInfo> _infos = new System.Collections.Generic.List<ChaInfo>();
    [global::ProtoBuf.ProtoMember(1, Name="infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ChaInfo> infos {
      get { return this._infos; }
    }
  
    /// <summary>
    /// MapType.INVALID is both the initializer and the DefaultValue, so an unset or INVALID mapid
    /// is left off the wire and a reader that sees no field 2 keeps INVALID. Any other member is
    /// written as its numeric value under key 0x10.
    /// </summary>
    private MapType _mapid = global::ALLATRO.Protocol.MapType.INVALID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::ALLATRO.Protocol.MapType.INVALID)]
    public MapType mapid {
      get { return _mapid; }
      set { _mapid = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both fields are optional, so a CreateGroupMsg with an empty name and sendeeId 0 encodes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CreateGroupMsg")]
  public class CreateGroupMsg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an empty name is skipped. Assigning null also
    /// writes nothing, and a reader then restores "" rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    /// <summary>
    /// A sendeeId of 0 is skipped. For example, 300 is written as 0x10 0xAC 0x02: the key for field
    /// 2, then the two-byte varint.
    /// </summary>
    private long _sendeeId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sendeeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendeeId {
      get { return _sendeeId; }
      set { _sendeeId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Four lists of ids; each is written unpacked, one header per id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Friends")]
  public class Friends : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The four lists are filled and written separately. Nothing here stops an id from appearing
    /// twice in one list or in more than one list, and each list keeps the order it was filled in.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _invitedFriend = new System.Collections.Generic.List<long>();
    /// <summary>
    /// For example, invitedFriend = [5, 7] encodes as 0x08 0x05 0x08 0x07, four bytes, with key
    /// 0x08 ahead of each id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="invitedFriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> invitedFriend {
      get { return this._invitedFriend; }
    }
  
    private readonly System.Collections.Generic.List<long> _offlines = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Same layout under field 2, so every offline id is preceded by key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="offlines", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> offlines {
      get { return this._offlines; }
    }
  
    private readonly System.Collections.Generic.List<long> _onlinesNotInvited = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Field 3 uses key 0x18 per id. A negative id takes ten varint bytes here, because
    /// TwosComplement does not zigzag-encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name="onlinesNotInvited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> onlinesNotInvited {
      get { return this._onlinesNotInvited; }
    }
  
    private readonly System.Collections.Generic.List<long> _inRooms = new System.Collections.Generic.List<long>();
    /// <summary>
    /// Field 4 keys are 0x20. An empty inRooms writes nothing, so a reader cannot tell an empty
    /// list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name="inRooms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> inRooms {
      get { return this._inRooms; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetFriendsInfo")]
  public class GetFriendsInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Uses the same unpacked layout as the Friends lists, so each non-negative id adds at least
    /// two bytes: one key byte 0x08 and one or more varint bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _accountIds = new System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name="accountIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> accountIds {
      get { return this._accountIds; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// id is required: Write always sends field 1, even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Group")]
  public class Group : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Has no initializer, so a new Group writes id 0 as 0x08 0x00 until it is assigned.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// GroupType.Private is both the initializer and the DefaultValue, so a Private group writes no
    /// field 2 and reads back as Private. Only other types cost a key 0x10 and their varint.
    /// </summary>
    private GroupType _type = global::ALLATRO.Protocol.GroupType.Private;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::ALLATRO.Protocol.GroupType.Private)]
    public GroupType type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// An empty name is skipped. A name "ab" is written as 0x1A 0x02 followed by its two UTF-8
    /// bytes, 0x1A being field 3 with the length-delimited wire type.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    /// <summary>
    /// Members are nested Character messages, each under key 0x22. Repeated reads into the same
    /// Group append to chas rather than replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<Character> _chas = new System.Collections.Generic.List<Character>();
    [global::ProtoBuf.ProtoMember(4, Name="chas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Character> chas {
      get { return this._chas; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Groups")]
  public class Groups : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each Group is nested and length-prefixed under key 0x0A, so every Group's required id
    /// travels inside its own body.
    /// </summary>
    private readonly System.Collections.Generic.List<Group> _groupList = new System.Collections.Generic.List<Group>();
    [global::ProtoBuf.ProtoMember(1, Name="groupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Group> groupList {
      get { return this._groupList; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Carries an id, a list of Characters, a list of Talk entries and a GroupType. Nothing in these
  /// classes links an entry of chs to an entry of talks by position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GroupTalks")]
  public class GroupTalks : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unlike Group.id, this id is optional: 0 is left off the wire and reads back as 0.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private readonly System.Collections.Generic.List<Character> _chs = new System.Collections.Generic.List<Character>();
    [global::ProtoBuf.ProtoMember(2, Name="chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Character> chs {
      get { return this._chs; }
    }
  
    /// <summary>
    /// Each Talk is nested under key 0x1A and written in list order, and a reader rebuilds the list
    /// in the same order.
    /// </summary>
    private readonly System.Collections.Generic.List<Talk> _talks = new System.Collections.Generic.List<Talk>();
    [global::ProtoBuf.ProtoMember(3, Name="talks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Talk> talks {
      get { return this._talks; }
    }
  
    /// <summary>
    /// Follows the same Private default as Group.type, so a Private GroupTalks leaves field 4 out.
    /// </summary>
    private GroupType _type = global::ALLATRO.Protocol.GroupType.Private;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::ALLATRO.Protocol.GroupType.Private)]
    public GroupType type {
      get { return _type; }
      set { _type = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Holds two id and text pairs. All four fields are optional, so only non-zero ids and non-empty
  /// texts are written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMessage")]
  public class MsgMessage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// msg and msg2 start as "" and use "" as their default. A string read from the wire replaces
    /// the initializer, and if field 2 appears twice in one stream the later value wins.
    /// </summary>
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg {
      get { return _msg; }
      set { _msg = value; }
    }
  
    /// <summary>
    /// id2 uses key 0x18 where id uses 0x08. A zero in either is omitted, so a reader cannot tell 0
    /// from unset.
    /// </summary>
    private long _id2 = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id2 {
      get { return _id2; }
      set { _id2 = value; }
    }
  
    private string _msg2 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="msg2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg2 {
      get { return _msg2; }
      set { _msg2 = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Both members are required: Write always sends fields 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NoticeOneisOnLine")]
  public class NoticeOneisOnLine : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at 0 and is written even then, as 0x08 0x00.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// Required, so false is still sent: a default NoticeOneisOnLine encodes as 0x08 0x00 0x10
    /// 0x00, four bytes.
    /// </summary>
    private bool _isOnline;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOnline {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// des is required: only a null des is left out, an empty one is sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PrivateTalk")]
  public class PrivateTalk : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// targetId, talkerId, talkerAccountId and targetAccountId are four separate optional longs,
    /// and each is skipped when 0.
    /// </summary>
    private long _targetId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetId {
      get { return _targetId; }
      set { _targetId = value; }
    }
  
    /// <summary>
    /// Like Talk._des but unlike the other strings here, _des has no initializer. A fresh
    /// PrivateTalk therefore writes no field 2 until des is assigned, even if only to "".
    /// </summary>
    private string _des;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string des {
      get { return _des; }
      set { _des = value; }
    }
  
    /// <summary>
    /// type is an int sent with TwosComplement, so 0 is omitted and a negative type expands to ten
    /// bytes, the same as a negative long.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    private long _talkerId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="talkerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long talkerId {
      get { return _talkerId; }
      set { _talkerId = value; }
    }
  
    private long _talkerAccountId = default(long);
    /// <summary>
    /// talkerAccountId and targetAccountId use keys 0x28 and 0x30. For example, talkerAccountId = 1
    /// costs 0x28 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="talkerAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long talkerAccountId {
      get { return _talkerAccountId; }
      set { _talkerAccountId = value; }
    }
  
    private long _targetAccountId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="targetAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetAccountId {
      get { return _targetAccountId; }
      set { _targetAccountId = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RealTimeChat")]
  public class RealTimeChat : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With chaId 0 and the flag false, a RealTimeChat encodes to zero bytes.
    /// </summary>
    private long _chaId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chaId {
      get { return _chaId; }
      set { _chaId = value; }
    }
  
    /// <summary>
    /// False equals the DefaultValue and is left out, so a reader seeing no field 2 gets false.
    /// True is written as 0x10 0x01.
    /// </summary>
    private bool _chatOpenOrClose = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="chatOpenOrClose", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool chatOpenOrClose {
      get { return _chatOpenOrClose; }
      set { _chatOpenOrClose = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveMsgs")]
  public class ReceiveMsgs : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Carries the same two list types as GroupTalks, but under fields 1 and 2 and with no id or
    /// type, so moving entries between the two messages means copying the lists.
    /// </summary>
    private readonly System.Collections.Generic.List<Character> _chs = new System.Collections.Generic.List<Character>();
    [global::ProtoBuf.ProtoMember(1, Name="chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Character> chs {
      get { return this._chs; }
    }
  
    /// <summary>
    /// Talk entries use key 0x12 here, against 0x1A in GroupTalks.
    /// </summary>
    private readonly System.Collections.Generic.List<Talk> _talks = new System.Collections.Generic.List<Talk>();
    [global::ProtoBuf.ProtoMember(2, Name="talks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Talk> talks {
      get { return this._talks; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SociatyApply")]
  public class SociatyApply : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// id 0 and a null cha both write nothing, so a default SociatyApply has an empty body.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// cha sits at field 2 here, whereas ChaInfo and Transmit put their Character at field 1.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SociatyApplys")]
  public class SociatyApplys : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An empty SociatyApply still occupies one entry here, written as 0x0A 0x00, so a reader gets
    /// an entry with id 0 and a null cha.
    /// </summary>
    private readonly System.Collections.Generic.List<SociatyApply> _applys = new System.Collections.Generic.List<SociatyApply>();
    [global::ProtoBuf.ProtoMember(1, Name="applys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SociatyApply> applys {
      get { return this._applys; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SocityInfo")]
  public class SocityInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All seven fields are optional, so a default SocityInfo encodes to zero bytes.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// Nested Character; a null header skips field 2, and a reader then keeps null.
    /// </summary>
    private Character _header = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character header {
      get { return _header; }
      set { _header = value; }
    }
  
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
  
    /// <summary>
    /// icon behaves like name: both "" and null leave field 4 out, and a reader restores "".
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
  
    /// <summary>
    /// heat and rank are ints with 0 as the default, so a value of 0 reads back the same as unset.
    /// </summary>
    private int _heat = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="heat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heat {
      get { return _heat; }
      set { _heat = value; }
    }
  
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
  
    /// <summary>
    /// notice is field 7, key 0x3A; an empty notice writes nothing.
    /// </summary>
    private string _notice = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice {
      get { return _notice; }
      set { _notice = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SocityInfos")]
  public class SocityInfos : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps SocityInfo entries in list order, each under key 0x0A, and appends on repeated reads
    /// into the same instance.
    /// </summary>
    private readonly System.Collections.Generic.List<SocityInfo> _infos = new System.Collections.Generic.List<SocityInfo>();
    [global::ProtoBuf.ProtoMember(1, Name="infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SocityInfo> infos {
      get { return this._infos; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// des is required: only a null des is left out, an empty one is sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Talk")]
  public class Talk : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// id and talkerId use keys 0x08 and 0x10, and a zero in either is omitted.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }
  
    private long _talkerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="talkerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long talkerId {
      get { return _talkerId; }
      set { _talkerId = value; }
    }
  
    /// <summary>
    /// _des starts null and is field 3, key 0x1A, so "hi" is sent as 0x1A 0x02 followed by the two
    /// letters' bytes.
    /// </summary>
    private string _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string des {
      get { return _des; }
      set { _des = value; }
    }
  
    /// <summary>
    /// 0 is the default and is omitted, so a reader cannot tell a redPacketId of 0 from one that
    /// was never set.
    /// </summary>
    private long _redPacketId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="redPacketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long redPacketId {
      get { return _redPacketId; }
      set { _redPacketId = value; }
    }
  
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// The code fixes no unit or epoch for createTime or validTime. Both are plain varints, and 0
    /// is omitted.
    /// </summary>
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime {
      get { return _createTime; }
      set { _createTime = value; }
    }
  
    /// <summary>
    /// False is left out; true is written as 0x38 0x01, field 7 with the varint wire type.
    /// </summary>
    private bool _isTop = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="isTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isTop {
      get { return _isTop; }
      set { _isTop = value; }
    }
  
    private long _validTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long validTime {
      get { return _validTime; }
      set { _validTime = value; }
    }
  
    /// <summary>
    /// answer is field 9, key 0x4A. Field numbers up to 15 fit in one key byte, so every field of
    /// Talk costs a single key byte.
    /// </summary>
    private string _answer = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string answer {
      get { return _answer; }
      set { _answer = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Transmit")]
  public class Transmit : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Either cha or msg may be null, and a null one writes nothing, so a reader must expect either
    /// of them to come back null.
    /// </summary>
    private Character _cha = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="cha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Character cha {
      get { return _cha; }
      set { _cha = value; }
    }
  
    /// <summary>
    /// A non-null MsgMessage whose four fields are all at their defaults is still written, as 0x12
    /// 0x00, so a reader gets an empty MsgMessage rather than null.
    /// </summary>
    private MsgMessage _msg = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMessage msg {
      get { return _msg; }
      set { _msg = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
