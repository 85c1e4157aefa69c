#pragma warning disable CS1591, CS0612, NS1001
#region Designer generated code

using ProtoBuf;
namespace ALLATRO.Protocol {
  /// <summary>
  /// The ProtoContract Name is the enum's schema-level name and may differ from the C# identifier.
  /// Codes split by sign: failures run from -1 down to -7 and outcomes start at NoError = 1. No
  /// member is 0, so default(ProtoError) is the unnamed value 0, and callers must not treat an
  /// unset field as NoError.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ProtoError")]
  public enum ProtoError
  {
    /// <summary>
    /// The attribute's Value must stay equal to the assigned constant. The attribute sets the wire
    /// number, and the constant is what C# code compares against, so a mismatch makes sent and
    /// received values disagree.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"InvalidProtocol", Value=-1)]
    InvalidProtocol = -1,
    [global::ProtoBuf.ProtoEnum(Name=@"LoginFailed", Value=-2)]
    LoginFailed = -2,
    [global::ProtoBuf.ProtoEnum(Name=@"AnotherUserLogin", Value=-3)]
    AnotherUserLogin = -3,
    [global::ProtoBuf.ProtoEnum(Name=@"ActorNotExist", Value=-4)]
    ActorNotExist = -4,
    [global::ProtoBuf.ProtoEnum(Name=@"LogicError", Value=-5)]
    LogicError = -5,
    [global::ProtoBuf.ProtoEnum(Name=@"ServerBusy", Value=-6)]
    ServerBusy = -6,
    [global::ProtoBuf.ProtoEnum(Name=@"InvalidParam", Value=-7)]
    InvalidParam = -7,
    [global::ProtoBuf.ProtoEnum(Name=@"NoError", Value=1)]
    NoError = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GeneralErr", Value=2)]
    GeneralErr = 2,
    /// <summary>
    /// RedPacketNotExit, ChatGroupNotExit and CharacterNotExit keep these exact spellings in both
    /// the identifier and the attribute Name, so any schema-side name lookup depends on them as
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RedPacketNotExit", Value=3)]
    RedPacketNotExit = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ChatGroupNotExit", Value=4)]
    ChatGroupNotExit = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"CharacterNotExit", Value=5)]
    CharacterNotExit = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"VipLevelNotHigth", Value=6)]
    VipLevelNotHigth = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"TanKuang", Value=7)]
    TanKuang = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ShuaXinFangJianLiebiao", Value=8)]
    ShuaXinFangJianLiebiao = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"NoRoomAndCreate", Value=9)]
    NoRoomAndCreate = 9
  }

  /// <summary>
  /// World and friend variants alternate in pairs: odd numbers are WORLD and even numbers are
  /// FRIEND. For example, SICBO uses 3 and 4. No member is 0, so default(RANK_TYPE) is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RANK_TYPE")]
  public enum RANK_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"XYZB_RANK_WORLD", Value=1)]
    XYZB_RANK_WORLD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"XYZB_RANK_FRIEND", Value=2)]
    XYZB_RANK_FRIEND = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SICBO_RANK_WORLD", Value=3)]
    SICBO_RANK_WORLD = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"SICBO_RANK_FRIEND", Value=4)]
    SICBO_RANK_FRIEND = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"HORSERACE_RANK_WORLD", Value=5)]
    HORSERACE_RANK_WORLD = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"HORSERACE_RANK_FRIEND", Value=6)]
    HORSERACE_RANK_FRIEND = 6
  }

  /// <summary>
  /// Numbering starts at 1 with no 0 member. Values 5 and 6 are named members and round-trip like
  /// the others.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ROOMENDRESON")]
  public enum ROOMENDRESON
  {

    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_NORMAL", Value=1)]
    ROOMENDRESON_NORMAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_DISMISS_BEFORE_START", Value=2)]
    ROOMENDRESON_DISMISS_BEFORE_START = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_DISMISS_IN_PROCESSING", Value=3)]
    ROOMENDRESON_DISMISS_IN_PROCESSING = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_OUT_OF_TIME", Value=4)]
    ROOMENDRESON_OUT_OF_TIME = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_YUBEI2", Value=5)]
    ROOMENDRESON_YUBEI2 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMENDRESON_YUBEI3", Value=6)]
    ROOMENDRESON_YUBEI3 = 6
  }

  /// <summary>
  /// The three leading members, 1 to 3, read as a begin, processing and end sequence by name.
  /// Nothing here enforces that order; it is only a numeric ordering of the constants.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ROOMSTATE")]
  public enum ROOMSTATE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_BEGIN", Value=1)]
    ROOMSTATE_BEGIN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_PROCESSING", Value=2)]
    ROOMSTATE_PROCESSING = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_END", Value=3)]
    ROOMSTATE_END = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_YUBEI1", Value=4)]
    ROOMSTATE_YUBEI1 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_YUBEI2", Value=5)]
    ROOMSTATE_YUBEI2 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSTATE_YUBEI3", Value=6)]
    ROOMSTATE_YUBEI3 = 6
  }

  /// <summary>
  /// ROOM_BOSS and ROOM_FRIEND take 1 and 2. The ROOM_YULIU members fill 3 through 9 contiguously,
  /// so a new kind added after them would take 10.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ROOMTYPE")]
  public enum ROOMTYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_BOSS", Value=1)]
    ROOM_BOSS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_FRIEND", Value=2)]
    ROOM_FRIEND = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU1", Value=3)]
    ROOM_YULIU1 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU2", Value=4)]
    ROOM_YULIU2 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU3", Value=5)]
    ROOM_YULIU3 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU4", Value=6)]
    ROOM_YULIU4 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU5", Value=7)]
    ROOM_YULIU5 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU6", Value=8)]
    ROOM_YULIU6 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_YULIU7", Value=9)]
    ROOM_YULIU7 = 9
  }

  /// <summary>
  /// TERM_NONE = 0 makes default(TERMTYPE) a named member, unlike the enums above. The numbering
  /// has gaps: 1 to 13, then 21 to 27, then 40 and 41. Values 14 to 20 and 28 to 39 are unused, so
  /// a new member can take one of them without colliding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TERMTYPE")]
  public enum TERMTYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_NONE", Value=0)]
    TERM_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_GOLD", Value=1)]
    TERM_GOLD = 1,
    /// <summary>
    /// TERM_card is the one mixed-case member name. Its attribute Name matches that casing exactly.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_card", Value=2)]
    TERM_card = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_WARHEAD", Value=3)]
    TERM_WARHEAD = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_LOCKSKILL", Value=4)]
    TERM_LOCKSKILL = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_CRAZYSKILL", Value=5)]
    TERM_CRAZYSKILL = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_VIP1CARD", Value=6)]
    TERM_VIP1CARD = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_FESTIVAL", Value=7)]
    TERM_FESTIVAL = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_OWNEDCANNON", Value=8)]
    TERM_OWNEDCANNON = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_OWNEDSKIN", Value=9)]
    TERM_OWNEDSKIN = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_CANNONSCORE", Value=10)]
    TERM_CANNONSCORE = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_RACESCORE", Value=11)]
    TERM_RACESCORE = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_MEMBERCARD", Value=12)]
    TERM_MEMBERCARD = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_VIPBUYGIFT", Value=13)]
    TERM_VIPBUYGIFT = 13,
    /// <summary>
    /// Numbering jumps from 13 to 21 here. Code that loops over a contiguous range from TERM_NONE
    /// would miss 21 and up.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_CANNONID", Value=21)]
    TERM_CANNONID = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_SKINID", Value=22)]
    TERM_SKINID = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_YUBEI1", Value=23)]
    TERM_YUBEI1 = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_YUBEI2", Value=24)]
    TERM_YUBEI2 = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_YUBEI3", Value=25)]
    TERM_YUBEI3 = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_YUBEI4", Value=26)]
    TERM_YUBEI4 = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_YUBEI5", Value=27)]
    TERM_YUBEI5 = 27,
    /// <summary>
    /// Another jump, from 27 to 40. These last two members sit apart from the 21 to 27 block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_SICBO_COIN", Value=40)]
    TERM_SICBO_COIN = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"TERM_VIP", Value=41)]
    TERM_VIP = 41
  }

  /// <summary>
  /// Private = 0 is the default when no GroupType is set. Values run contiguously from 0 to 18, and
  /// Wan then jumps to 100, leaving 19 to 99 unused.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GroupType")]
  public enum GroupType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Private", Value=0)]
    Private = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"World", Value=1)]
    World = 1,
    /// <summary>
    /// Group is also a member name in MapType, with value 10 there. The two are separate C# types,
    /// so each use has to name its enum, such as GroupType.Group versus MapType.Group.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Group", Value=2)]
    Group = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Protect", Value=3)]
    Protect = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Dnfplay", Value=4)]
    Dnfplay = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Phb", Value=5)]
    Phb = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Dzbl", Value=6)]
    Dzbl = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Chat", Value=7)]
    Chat = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"Lottery", Value=8)]
    Lottery = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"UnionFight", Value=9)]
    UnionFight = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Mail", Value=10)]
    Mail = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"Bounty", Value=11)]
    Bounty = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"Ore", Value=12)]
    Ore = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"LevelReward", Value=13)]
    LevelReward = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"Rank", Value=14)]
    Rank = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"Horse", Value=15)]
    Horse = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"Examination", Value=16)]
    Examination = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"WTF", Value=17)]
    WTF = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"Bargain", Value=18)]
    Bargain = 18,
    /// <summary>
    /// Wan sits at 100, far past the contiguous 0 to 18 block. Range checks on GroupType must allow
    /// for it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Wan", Value=100)]
    Wan = 100
  }

  /// <summary>
  /// Holds three contiguous codes from 1 to 3, with no 0 member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HANDLERAPP")]
  public enum HANDLERAPP
  {
    [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM", Value=1)]
    CUSTOM = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MOBA", Value=2)]
    MOBA = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BITCOIN", Value=3)]
    BITCOIN = 3
  }

  /// <summary>
  /// NONE is 1 here, not 0, so default(MEMBERTYPE) does not equal MEMBERTYPE.NONE. An unset value
  /// must be checked against 0 separately. The SALES members number 2 to 9 in declaration order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MEMBERTYPE")]
  public enum MEMBERTYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
    NONE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES", Value=2)]
    SALES = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_MANAGER", Value=3)]
    SALES_MANAGER = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_VICE_LEADER", Value=4)]
    SALES_VICE_LEADER = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_LEADER", Value=5)]
    SALES_LEADER = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_MANAGE", Value=6)]
    SALES_MANAGE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_ADMINISTRATOR", Value=7)]
    SALES_ADMINISTRATOR = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_MANAGE_CORPORATION", Value=8)]
    SALES_MANAGE_CORPORATION = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"SALES_SUPREME_GODDESS", Value=9)]
    SALES_SUPREME_GODDESS = 9
  }

  /// <summary>
  /// INVALID = 0 is the default and the only member marking an unset map. City through GroupLobby
  /// run contiguously from 1 to 11. GroupCenterLobby breaks the sequence at 100.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MapType")]
  public enum MapType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID", Value=0)]
    INVALID = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"City", Value=1)]
    City = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Field", Value=2)]
    Field = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PVECenter", Value=3)]
    PVECenter = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PVPCenter", Value=4)]
    PVPCenter = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ArenaCenter", Value=5)]
    ArenaCenter = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"GroupCenter", Value=6)]
    GroupCenter = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"PVE", Value=7)]
    PVE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"PVP", Value=8)]
    PVP = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=9)]
    Arena = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Group", Value=10)]
    Group = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"GroupLobby", Value=11)]
    GroupLobby = 11,
    /// <summary>
    /// At 100, GroupCenterLobby lies outside 0 to 11. A bounds check written as value &lt;=
    /// GroupLobby would reject it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GroupCenterLobby", Value=100)]
    GroupCenterLobby = 100
  }

}
#endregion
