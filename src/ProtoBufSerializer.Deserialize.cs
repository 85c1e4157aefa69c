public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Takes a key and an existing value, picks the Read overload for one type and returns its
    /// result as object. The key is not looked up here. It is the integer that the static
    /// constructor below stores for each type in knownTypes, so the case numbers in this switch and
    /// the values added there must match type for type. If a type is renumbered in one place only,
    /// a read would go to another type's reader, where the cast of value fails or the wrong layout
    /// is read.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
        // The cases run from 0 to 105 with no gaps, one for each entry in knownTypes, in the same
        // order. Most cases cast value straight to the target type and hand it to Read with
        // source. Eleven cases (25, 26, 38, 39, 43, 49, 50, 67, 78, 79 and 96) go through a helper
        // method declared below, which checks value for null before any cast.
        switch (key) {
            // Example: key 0 with value null casts null to AllSicBoResult and passes it on. Key 0
            // with an AllSicBoResult already in value passes that same instance to Read. If value
            // holds any other type, the cast throws InvalidCastException before Read is called.
            case 0: return Read((ALLATRO.Protocol.AllSicBoResult) value, source);
            case 1: return Read((ALLATRO.Protocol.AllXyzbResult) value, source);
            case 2: return Read((ALLATRO.Protocol.BottomPour) value, source);
            case 3: return Read((ALLATRO.Protocol.CardInfo) value, source);
            case 4: return Read((ALLATRO.Protocol.CardInfos) value, source);
            case 5: return Read((ALLATRO.Protocol.ChaInfo) value, source);
            case 6: return Read((ALLATRO.Protocol.Character) value, source);
            case 7: return Read((ALLATRO.Protocol.Characters) value, source);
            case 8: return Read((ALLATRO.Protocol.ChasInfo) value, source);
            case 9: return Read((ALLATRO.Protocol.CommandResult) value, source);
            case 10: return Read((ALLATRO.Protocol.CreateGroupMsg) value, source);
            case 11: return Read((ALLATRO.Protocol.EarthPosition) value, source);
            case 12: return Read((ALLATRO.Protocol.EnterMapCB) value, source);
            case 13: return Read((ALLATRO.Protocol.EventPool) value, source);
            case 14: return Read((ALLATRO.Protocol.ExchangeCoin) value, source);
            case 15: return Read((ALLATRO.Protocol.FireArtillery) value, source);
            case 16: return Read((ALLATRO.Protocol.FishLine) value, source);
            case 17: return Read((ALLATRO.Protocol.FishLines) value, source);
            case 18: return Read((ALLATRO.Protocol.Friends) value, source);
            case 19: return Read((ALLATRO.Protocol.GeneralError) value, source);
            case 20: return Read((ALLATRO.Protocol.GetFriendsInfo) value, source);
            case 21: return Read((ALLATRO.Protocol.GetRank) value, source);
            case 22: return Read((ALLATRO.Protocol.Group) value, source);
            case 23: return Read((ALLATRO.Protocol.Groups) value, source);
            case 24: return Read((ALLATRO.Protocol.GroupTalks) value, source);
            // Key 25 goes through ReadGroupType rather than a direct cast, so a null value never
            // reaches a cast to GroupType.
            case 25: return ReadGroupType(value, source);
            case 26: return ReadHANDLERAPP(value, source);
            case 27: return Read((ALLATRO.Protocol.HeartBeat) value, source);
            case 28: return Read((ALLATRO.Protocol.HorseRaceInfo) value, source);
            case 29: return Read((ALLATRO.Protocol.HorseRaceResult) value, source);
            case 30: return Read((ALLATRO.Protocol.HorseRaceResults) value, source);
            case 31: return Read((ALLATRO.Protocol.HorseRaceSysInfo) value, source);
            case 32: return Read((ALLATRO.Protocol.IDMessage) value, source);
            case 33: return Read((ALLATRO.Protocol.KickedOff) value, source);
            case 34: return Read((ALLATRO.Protocol.LineAndLight) value, source);
            case 35: return Read((ALLATRO.Protocol.Login) value, source);
            // OpCode itself is read by a direct cast under key 42. Its nested Opcodes type has its
            // own key and helper in the next case.
            case 36: return Read((ALLATRO.Protocol.LoginDataMsg) value, source);
            case 37: return Read((ALLATRO.Protocol.MapOption) value, source);
            // Same pattern as key 25: the null check in ReadMapType decides whether the current
            // value or default(MapType) is handed on.
            case 38: return ReadMapType(value, source);
            case 39: return ReadMEMBERTYPE(value, source);
            case 40: return Read((ALLATRO.Protocol.MsgMessage) value, source);
            case 41: return Read((ALLATRO.Protocol.NoticeOneisOnLine) value, source);
            case 42: return Read((ALLATRO.Protocol.OpCode) value, source);
            // Key 43 belongs to the nested OpCode.Opcodes type, not to OpCode at key 42. Swapping
            // the two would send data for one type through the reader of the other.
            case 43: return ReadOpcodes(value, source);
            case 44: return Read((ALLATRO.Protocol.PersonalHorseRaceResult) value, source);
            case 45: return Read((ALLATRO.Protocol.PersonalSicBoResult) value, source);
            case 46: return Read((ALLATRO.Protocol.PersonalSlotsResult) value, source);
            case 47: return Read((ALLATRO.Protocol.PersonalXyzbResult) value, source);
            case 48: return Read((ALLATRO.Protocol.PrivateTalk) value, source);
            case 49: return ReadProtoError(value, source);
            case 50: return ReadRANK_TYPE(value, source);
            case 51: return Read((ALLATRO.Protocol.RankRecord) value, source);
            case 52: return Read((ALLATRO.Protocol.RankRecords) value, source);
            case 53: return Read((ALLATRO.Protocol.RealTimeChat) value, source);
            case 54: return Read((ALLATRO.Protocol.ReceiveMsgs) value, source);
            case 55: return Read((ALLATRO.Protocol.RedCardCfg) value, source);
            case 56: return Read((ALLATRO.Protocol.RedCardCfgs) value, source);
            case 57: return Read((ALLATRO.Protocol.RedCardConvert) value, source);
            case 58: return Read((ALLATRO.Protocol.Redpacket) value, source);
            case 59: return Read((ALLATRO.Protocol.RedpacketRecord) value, source);
            case 60: return Read((ALLATRO.Protocol.RedpacketRecords) value, source);
            case 61: return Read((ALLATRO.Protocol.register_server) value, source);
            case 62: return Read((ALLATRO.Protocol.ReqCreateRoom) value, source);
            case 63: return Read((ALLATRO.Protocol.ReqMsg) value, source);
            case 64: return Read((ALLATRO.Protocol.Room) value, source);
            case 65: return Read((ALLATRO.Protocol.RoomBossCoin) value, source);
            case 66: return Read((ALLATRO.Protocol.RoomDismiss) value, source);
            // ROOMENDRESON sits between RoomDismiss and RoomInfo in the numbering. Inserting a
            // type anywhere in this sequence shifts every later number, here and in knownTypes
            // alike.
            case 67: return ReadROOMENDRESON(value, source);
            case 68: return Read((ALLATRO.Protocol.RoomInfo) value, source);
            case 69: return Read((ALLATRO.Protocol.RoomInviteMsg) value, source);
            case 70: return Read((ALLATRO.Protocol.RoomMember) value, source);
            case 71: return Read((ALLATRO.Protocol.RoomMemInfo) value, source);
            case 72: return Read((ALLATRO.Protocol.RoomMemInfos) value, source);
            case 73: return Read((ALLATRO.Protocol.RoomPersonResult) value, source);
            case 74: return Read((ALLATRO.Protocol.RoomRealTimeInfo) value, source);
            case 75: return Read((ALLATRO.Protocol.RoomResult) value, source);
            case 76: return Read((ALLATRO.Protocol.Rooms) value, source);
            case 77: return Read((ALLATRO.Protocol.RoomSetWifi) value, source);
            case 78: return ReadROOMSTATE(value, source);
            case 79: return ReadROOMTYPE(value, source);
            case 80: return Read((ALLATRO.Protocol.SendTalkMsg) value, source);
            case 81: return Read((ALLATRO.Protocol.SingleSicBoResult) value, source);
            case 82: return Read((ALLATRO.Protocol.SingleXyzbResult) value, source);
            case 83: return Read((ALLATRO.Protocol.SlotsInfo) value, source);
            case 84: return Read((ALLATRO.Protocol.SlotsResult) value, source);
            case 85: return Read((ALLATRO.Protocol.SlotsYaFen) value, source);
            case 86: return Read((ALLATRO.Protocol.SociatyApply) value, source);
            case 87: return Read((ALLATRO.Protocol.SociatyApplys) value, source);
            case 88: return Read((ALLATRO.Protocol.SocityInfo) value, source);
            case 89: return Read((ALLATRO.Protocol.SocityInfos) value, source);
            case 90: return Read((ALLATRO.Protocol.SynchroInfo) value, source);
            case 91: return Read((ALLATRO.Protocol.SysRoomState) value, source);
            case 92: return Read((ALLATRO.Protocol.SystemTime) value, source);
            case 93: return Read((ALLATRO.Protocol.Talk) value, source);
            case 94: return Read((ALLATRO.Protocol.TCollision) value, source);
            case 95: return Read((ALLATRO.Protocol.Term) value, source);
            case 96: return ReadTERMTYPE(value, source);
            case 97: return Read((ALLATRO.Protocol.TFireArtillery) value, source);
            case 98: return Read((ALLATRO.Protocol.Transmit) value, source);
            case 99: return Read((ALLATRO.Protocol.TypeYaFenS) value, source);
            case 100: return Read((ALLATRO.Protocol.Vect3) value, source);
            case 101: return Read((ALLATRO.Protocol.XyzbResult) value, source);
            case 102: return Read((ALLATRO.Protocol.XyzbResults) value, source);
            case 103: return Read((ALLATRO.Protocol.XyzInfo) value, source);
            case 104: return Read((ALLATRO.Protocol.YaFen) value, source);
            case 105: return Read((ALLATRO.Protocol.YaFenS) value, source);
            // Any key outside 0 to 105, for example 106 or a negative number, falls through to
            // here. It yields null without passing source to any reader, so the caller gets no
            // exception and must treat null as a key this method did not handle.
            default: return null;
        }
    }
    /// <summary>
    /// Turns an object that may be null into a GroupType for the matching Read overload. When the
    /// target is a value type, unboxing a null object into it throws NullReferenceException. The
    /// null check avoids that by passing default(GroupType) in its place. Either way the result of
    /// Read is returned as object.
    /// </summary>
    internal static object ReadGroupType(object value, ProtoBuf.ProtoReader source) {
        // A non-null value must already hold a GroupType; anything else throws
        // InvalidCastException here.
        if (value != null) return Read((ALLATRO.Protocol.GroupType) value, source);
        // Reached only when value is null, so Read receives default(GroupType), the
        // zero-initialized value of the type, together with the same source.
        return Read(default(ALLATRO.Protocol.GroupType), source);
    }
    /// <summary>
    /// Same null handling as ReadGroupType, applied to HANDLERAPP. An existing value is cast and
    /// passed through, and null is replaced by default(HANDLERAPP).
    /// </summary>
    internal static object ReadHANDLERAPP(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.HANDLERAPP) value, source);
        return Read(default(ALLATRO.Protocol.HANDLERAPP), source);
    }
    internal static object ReadMapType(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.MapType) value, source);
        return Read(default(ALLATRO.Protocol.MapType), source);
    }
    internal static object ReadMEMBERTYPE(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.MEMBERTYPE) value, source);
        return Read(default(ALLATRO.Protocol.MEMBERTYPE), source);
    }
    /// <summary>
    /// Reached from key 43. Both the cast and the default use the nested OpCode.Opcodes type, not
    /// OpCode, so a value that holds an OpCode instance fails the cast with InvalidCastException.
    /// </summary>
    internal static object ReadOpcodes(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.OpCode.Opcodes) value, source);
        return Read(default(ALLATRO.Protocol.OpCode.Opcodes), source);
    }
    internal static object ReadProtoError(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.ProtoError) value, source);
        return Read(default(ALLATRO.Protocol.ProtoError), source);
    }
    internal static object ReadRANK_TYPE(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.RANK_TYPE) value, source);
        return Read(default(ALLATRO.Protocol.RANK_TYPE), source);
    }
    /// <summary>
    /// Reached from key 67. A non-null value must hold a ROOMENDRESON; null becomes
    /// default(ROOMENDRESON).
    /// </summary>
    internal static object ReadROOMENDRESON(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.ROOMENDRESON) value, source);
        return Read(default(ALLATRO.Protocol.ROOMENDRESON), source);
    }
    internal static object ReadROOMSTATE(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.ROOMSTATE) value, source);
        return Read(default(ALLATRO.Protocol.ROOMSTATE), source);
    }
    internal static object ReadROOMTYPE(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.ROOMTYPE) value, source);
        return Read(default(ALLATRO.Protocol.ROOMTYPE), source);
    }
    /// <summary>
    /// Last of the eleven helpers, reached from key 96. Like the others, it calls Read on both
    /// branches, so source is always handed to the TERMTYPE reader even when value is null.
    /// </summary>
    internal static object ReadTERMTYPE(object value, ProtoBuf.ProtoReader source) {
        if (value != null) return Read((ALLATRO.Protocol.TERMTYPE) value, source);
        return Read(default(ALLATRO.Protocol.TERMTYPE), source);
    }
    
    /// <summary>
    /// Runs once, before the class is first used, and fills knownTypes with the type-to-key table
    /// that the switch in Deserialize relies on. A type missing from this table has no key, and a
    /// type added here needs a case with the same number in Deserialize.
    /// </summary>
    static ProtoBufSerializer() {
        // The capacity of 106 equals the number of entries added below, keys 0 to 105, so the
        // dictionary never has to grow while it is filled. More types can still be added without
        // raising this number; the dictionary then resizes.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(106);
        // Dictionary.Add throws ArgumentException if the same Type is added twice. Inside a static
        // constructor that surfaces as TypeInitializationException on first use, and the class
        // cannot be used afterwards. The int values are not checked, so two types given one number
        // would not fail here but would both be routed to the same case.
        knownTypes.Add(typeof(ALLATRO.Protocol.AllSicBoResult), 0);
        knownTypes.Add(typeof(ALLATRO.Protocol.AllXyzbResult), 1);
        knownTypes.Add(typeof(ALLATRO.Protocol.BottomPour), 2);
        knownTypes.Add(typeof(ALLATRO.Protocol.CardInfo), 3);
        knownTypes.Add(typeof(ALLATRO.Protocol.CardInfos), 4);
        knownTypes.Add(typeof(ALLATRO.Protocol.ChaInfo), 5);
        knownTypes.Add(typeof(ALLATRO.Protocol.Character), 6);
        knownTypes.Add(typeof(ALLATRO.Protocol.Characters), 7);
        knownTypes.Add(typeof(ALLATRO.Protocol.ChasInfo), 8);
        knownTypes.Add(typeof(ALLATRO.Protocol.CommandResult), 9);
        knownTypes.Add(typeof(ALLATRO.Protocol.CreateGroupMsg), 10);
        knownTypes.Add(typeof(ALLATRO.Protocol.EarthPosition), 11);
        knownTypes.Add(typeof(ALLATRO.Protocol.EnterMapCB), 12);
        knownTypes.Add(typeof(ALLATRO.Protocol.EventPool), 13);
        knownTypes.Add(typeof(ALLATRO.Protocol.ExchangeCoin), 14);
        knownTypes.Add(typeof(ALLATRO.Protocol.FireArtillery), 15);
        knownTypes.Add(typeof(ALLATRO.Protocol.FishLine), 16);
        knownTypes.Add(typeof(ALLATRO.Protocol.FishLines), 17);
        knownTypes.Add(typeof(ALLATRO.Protocol.Friends), 18);
        knownTypes.Add(typeof(ALLATRO.Protocol.GeneralError), 19);
        knownTypes.Add(typeof(ALLATRO.Protocol.GetFriendsInfo), 20);
        knownTypes.Add(typeof(ALLATRO.Protocol.GetRank), 21);
        knownTypes.Add(typeof(ALLATRO.Protocol.Group), 22);
        knownTypes.Add(typeof(ALLATRO.Protocol.Groups), 23);
        knownTypes.Add(typeof(ALLATRO.Protocol.GroupTalks), 24);
        // GroupType is one of the eleven types that Deserialize reads through a null-checking
        // helper. Its key 25 must equal the case that calls ReadGroupType.
        knownTypes.Add(typeof(ALLATRO.Protocol.GroupType), 25);
        knownTypes.Add(typeof(ALLATRO.Protocol.HANDLERAPP), 26);
        knownTypes.Add(typeof(ALLATRO.Protocol.HeartBeat), 27);
        knownTypes.Add(typeof(ALLATRO.Protocol.HorseRaceInfo), 28);
        knownTypes.Add(typeof(ALLATRO.Protocol.HorseRaceResult), 29);
        knownTypes.Add(typeof(ALLATRO.Protocol.HorseRaceResults), 30);
        knownTypes.Add(typeof(ALLATRO.Protocol.HorseRaceSysInfo), 31);
        knownTypes.Add(typeof(ALLATRO.Protocol.IDMessage), 32);
        knownTypes.Add(typeof(ALLATRO.Protocol.KickedOff), 33);
        knownTypes.Add(typeof(ALLATRO.Protocol.LineAndLight), 34);
        knownTypes.Add(typeof(ALLATRO.Protocol.Login), 35);
        knownTypes.Add(typeof(ALLATRO.Protocol.LoginDataMsg), 36);
        knownTypes.Add(typeof(ALLATRO.Protocol.MapOption), 37);
        knownTypes.Add(typeof(ALLATRO.Protocol.MapType), 38);
        knownTypes.Add(typeof(ALLATRO.Protocol.MEMBERTYPE), 39);
        knownTypes.Add(typeof(ALLATRO.Protocol.MsgMessage), 40);
        knownTypes.Add(typeof(ALLATRO.Protocol.NoticeOneisOnLine), 41);
        knownTypes.Add(typeof(ALLATRO.Protocol.OpCode), 42);
        // The nested type is registered on its own. The containing OpCode does not cover it, and
        // it needs the key 43 that Deserialize routes to ReadOpcodes.
        knownTypes.Add(typeof(ALLATRO.Protocol.OpCode.Opcodes), 43);
        knownTypes.Add(typeof(ALLATRO.Protocol.PersonalHorseRaceResult), 44);
        knownTypes.Add(typeof(ALLATRO.Protocol.PersonalSicBoResult), 45);
        knownTypes.Add(typeof(ALLATRO.Protocol.PersonalSlotsResult), 46);
        knownTypes.Add(typeof(ALLATRO.Protocol.PersonalXyzbResult), 47);
        knownTypes.Add(typeof(ALLATRO.Protocol.PrivateTalk), 48);
        // ProtoError keeps key 49, the case that calls ReadProtoError. Renumbering it here without
        // changing the switch would send its data to another type's reader.
        knownTypes.Add(typeof(ALLATRO.Protocol.ProtoError), 49);
        knownTypes.Add(typeof(ALLATRO.Protocol.RANK_TYPE), 50);
        knownTypes.Add(typeof(ALLATRO.Protocol.RankRecord), 51);
        knownTypes.Add(typeof(ALLATRO.Protocol.RankRecords), 52);
        knownTypes.Add(typeof(ALLATRO.Protocol.RealTimeChat), 53);
        knownTypes.Add(typeof(ALLATRO.Protocol.ReceiveMsgs), 54);
        knownTypes.Add(typeof(ALLATRO.Protocol.RedCardCfg), 55);
        knownTypes.Add(typeof(ALLATRO.Protocol.RedCardCfgs), 56);
        knownTypes.Add(typeof(ALLATRO.Protocol.RedCardConvert), 57);
        knownTypes.Add(typeof(ALLATRO.Protocol.Redpacket), 58);
        knownTypes.Add(typeof(ALLATRO.Protocol.RedpacketRecord), 59);
        knownTypes.Add(typeof(ALLATRO.Protocol.RedpacketRecords), 60);
        // register_server is registered under its name exactly as written, and key 61 ties it to
        // its direct-cast case in Deserialize.
        knownTypes.Add(typeof(ALLATRO.Protocol.register_server), 61);
        knownTypes.Add(typeof(ALLATRO.Protocol.ReqCreateRoom), 62);
        knownTypes.Add(typeof(ALLATRO.Protocol.ReqMsg), 63);
        knownTypes.Add(typeof(ALLATRO.Protocol.Room), 64);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomBossCoin), 65);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomDismiss), 66);
        knownTypes.Add(typeof(ALLATRO.Protocol.ROOMENDRESON), 67);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomInfo), 68);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomInviteMsg), 69);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomMember), 70);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomMemInfo), 71);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomMemInfos), 72);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomPersonResult), 73);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomRealTimeInfo), 74);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomResult), 75);
        knownTypes.Add(typeof(ALLATRO.Protocol.Rooms), 76);
        knownTypes.Add(typeof(ALLATRO.Protocol.RoomSetWifi), 77);
        // ROOMSTATE at 78 and ROOMTYPE at 79 are consecutive helper-read types. Each number must
        // match its own helper case, ReadROOMSTATE and ReadROOMTYPE, not merely sit next to the
        // other.
        knownTypes.Add(typeof(ALLATRO.Protocol.ROOMSTATE), 78);
        knownTypes.Add(typeof(ALLATRO.Protocol.ROOMTYPE), 79);
        knownTypes.Add(typeof(ALLATRO.Protocol.SendTalkMsg), 80);
        knownTypes.Add(typeof(ALLATRO.Protocol.SingleSicBoResult), 81);
        knownTypes.Add(typeof(ALLATRO.Protocol.SingleXyzbResult), 82);
        knownTypes.Add(typeof(ALLATRO.Protocol.SlotsInfo), 83);
        knownTypes.Add(typeof(ALLATRO.Protocol.SlotsResult), 84);
        knownTypes.Add(typeof(ALLATRO.Protocol.SlotsYaFen), 85);
        knownTypes.Add(typeof(ALLATRO.Protocol.SociatyApply), 86);
        knownTypes.Add(typeof(ALLATRO.Protocol.SociatyApplys), 87);
        knownTypes.Add(typeof(ALLATRO.Protocol.SocityInfo), 88);
        knownTypes.Add(typeof(ALLATRO.Protocol.SocityInfos), 89);
        knownTypes.Add(typeof(ALLATRO.Protocol.SynchroInfo), 90);
        knownTypes.Add(typeof(ALLATRO.Protocol.SysRoomState), 91);
        knownTypes.Add(typeof(ALLATRO.Protocol.SystemTime), 92);
        knownTypes.Add(typeof(ALLATRO.Protocol.Talk), 93);
        knownTypes.Add(typeof(ALLATRO.Protocol.TCollision), 94);
        knownTypes.Add(typeof(ALLATRO.Protocol.Term), 95);
        knownTypes.Add(typeof(ALLATRO.Protocol.TERMTYPE), 96);
        knownTypes.Add(typeof(ALLATRO.Protocol.TFireArtillery), 97);
        knownTypes.Add(typeof(ALLATRO.Protocol.Transmit), 98);
        knownTypes.Add(typeof(ALLATRO.Protocol.TypeYaFenS), 99);
        knownTypes.Add(typeof(ALLATRO.Protocol.Vect3), 100);
        knownTypes.Add(typeof(ALLATRO.Protocol.XyzbResult), 101);
        knownTypes.Add(typeof(ALLATRO.Protocol.XyzbResults), 102);
        knownTypes.Add(typeof(ALLATRO.Protocol.XyzInfo), 103);
        knownTypes.Add(typeof(ALLATRO.Protocol.YaFen), 104);
        // The final entry brings the count to 106. This matches the capacity set above and the
        // highest case in Deserialize, 105.
        knownTypes.Add(typeof(ALLATRO.Protocol.YaFenS), 105);
    }
}
