/*
 * Defines the numeric message codes for the protocol as a protobuf-net contract. OpCode itself
 * carries no fields of its own and only keeps protobuf-net's extension store, so serializing it
 * works without a schema here. The nested Opcodes enum is the real content. Its members are laid
 * out in numbered blocks, such as 1001–1003, 2001–2021, 2501–2508 and 6001–6009. Inside each
 * block, members without an explicit value count up by one from the member before, so the order of
 * declarations fixes most of the numbers.
 */
using System;
using ProtoBuf;

namespace ALLATRO.Protocol
{
	/// <summary>
	/// Marked both [Serializable] and [ProtoContract], so the type can go through .NET's
	/// attribute-driven serializers as well as protobuf-net under the contract name "OpCode".
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "OpCode")]
	public class OpCode : IExtensible
	{
		/// <summary>
		/// Backing store for the IExtensible contract. It starts null and is filled lazily by
		/// protobuf-net. Because this class declares no ProtoMember fields, any field protobuf-net
		/// reads for an OpCode has no matching member and is kept here. That lets those fields be
		/// written back out when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Parameterless constructor, which protobuf-net needs in order to create the object before
		/// it reads any fields into it.
		/// </summary>
		public OpCode()
		{
		}

		/// <summary>
		/// Explicit interface implementation, so the method is reachable only through an
		/// IExtensible reference, such as the one protobuf-net uses, and not on OpCode directly.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by ref so the helper can assign a new extension object to it. When
			// createIfMissing is false and nothing has been stored yet, the helper returns null
			// instead of creating an empty store.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// ProtoContract on the enum lets protobuf-net map it by the names and values given in the
		/// ProtoEnum attributes. Each ProtoEnum Value must equal the C# value the member actually
		/// gets; otherwise the wire number and the in-code number no longer match.
		/// </summary>
		[ProtoContract(Name = "Opcodes")]
		public enum Opcodes
		{
			/// <summary>
			/// The first explicit value sets the start of the first block. TypeKickedOff and
			/// TypeHeartBeat carry no initializer, so they become 1002 and 1003, which matches
			/// their ProtoEnum values.
			/// </summary>
			[ProtoEnum(Name = "TypeLoginOK", Value = 1001)]
			TypeLoginOK = 1001,
			[ProtoEnum(Name = "TypeKickedOff", Value = 1002)]
			TypeKickedOff,
			[ProtoEnum(Name = "TypeHeartBeat", Value = 1003)]
			TypeHeartBeat,
			/// <summary>
			/// A new block restarts at 2001. Without this initializer the member would follow
			/// TypeHeartBeat and take 1004, which would disagree with its ProtoEnum Value.
			/// </summary>
			[ProtoEnum(Name = "TypeCharacters", Value = 2001)]
			TypeCharacters = 2001,
			[ProtoEnum(Name = "TypeGroups", Value = 2002)]
			TypeGroups,
			[ProtoEnum(Name = "TypeGroupTalks", Value = 2003)]
			TypeGroupTalks,
			[ProtoEnum(Name = "TypeGeneralError", Value = 2004)]
			TypeGeneralError,
			/// <summary>
			/// 2005 is skipped, so an explicit value is needed here. Without it the member would
			/// follow TypeGeneralError (2004) and become 2005.
			/// </summary>
			[ProtoEnum(Name = "TypeCreateGroup", Value = 2006)]
			TypeCreateGroup = 2006,
			/// <summary>
			/// 2007 is skipped in the same way. Counting then resumes from here, so TypeRedpacket
			/// becomes 2009 and so on through TypeRobberRedpacket at 2015.
			/// </summary>
			[ProtoEnum(Name = "TypeUpdateCharacterMsg", Value = 2008)]
			TypeUpdateCharacterMsg = 2008,
			[ProtoEnum(Name = "TypeRedpacket", Value = 2009)]
			TypeRedpacket,
			[ProtoEnum(Name = "TypeRedpacketRecords", Value = 2010)]
			TypeRedpacketRecords,
			[ProtoEnum(Name = "CommandResult", Value = 2011)]
			CommandResult,
			[ProtoEnum(Name = "TypeGetAllOnlines", Value = 2012)]
			TypeGetAllOnlines,
			[ProtoEnum(Name = "TypeSendTalkMsg", Value = 2013)]
			TypeSendTalkMsg,
			[ProtoEnum(Name = "TypeGetCharacterById", Value = 2014)]
			TypeGetCharacterById,
			[ProtoEnum(Name = "TypeRobberRedpacket", Value = 2015)]
			TypeRobberRedpacket,
			/// <summary>
			/// 2016 is skipped, so this member is set to 2017 explicitly. The four members that
			/// follow run from 2018 to 2021.
			/// </summary>
			[ProtoEnum(Name = "TypeSendPrivateTalkMsg", Value = 2017)]
			TypeSendPrivateTalkMsg = 2017,
			[ProtoEnum(Name = "TypeNoticeOneisOnLine", Value = 2018)]
			TypeNoticeOneisOnLine,
			[ProtoEnum(Name = "TypeSystemTime", Value = 2019)]
			TypeSystemTime,
			[ProtoEnum(Name = "TypeSynchroInfo", Value = 2020)]
			TypeSynchroInfo,
			[ProtoEnum(Name = "TypeQueryPrivateTalkGroup", Value = 2021)]
			TypeQueryPrivateTalkGroup,
			/// <summary>
			/// Starts the 2501–2508 block. The next seven members take the values 2502 to 2508 in
			/// declaration order, so putting a new member in the middle would shift every member
			/// after it.
			/// </summary>
			[ProtoEnum(Name = "TypeYaFen", Value = 2501)]
			TypeYaFen = 2501,
			[ProtoEnum(Name = "TypeCaculate", Value = 2502)]
			TypeCaculate,
			[ProtoEnum(Name = "TypeGetXyzbInfo", Value = 2503)]
			TypeGetXyzbInfo,
			[ProtoEnum(Name = "TypeGetEventPool", Value = 2504)]
			TypeGetEventPool,
			[ProtoEnum(Name = "TypeCancelYaFen", Value = 2505)]
			TypeCancelYaFen,
			[ProtoEnum(Name = "TypeChuFenYaFen", Value = 2506)]
			TypeChuFenYaFen,
			[ProtoEnum(Name = "TypeYafenNoLimit", Value = 2507)]
			TypeYafenNoLimit,
			[ProtoEnum(Name = "TypeRealTimeChat", Value = 2508)]
			TypeRealTimeChat,
			/// <summary>
			/// Starts the 2601–2605 block.
			/// </summary>
			[ProtoEnum(Name = "TypeEnterMap", Value = 2601)]
			TypeEnterMap = 2601,
			[ProtoEnum(Name = "TypeLeaveMap", Value = 2602)]
			TypeLeaveMap,
			[ProtoEnum(Name = "TypeEnterMapCB", Value = 2603)]
			TypeEnterMapCB,
			[ProtoEnum(Name = "TypeSynXyzbChs", Value = 2604)]
			TypeSynXyzbChs,
			[ProtoEnum(Name = "TypeGetHistoryRecords", Value = 2605)]
			TypeGetHistoryRecords,
			/// <summary>
			/// Starts the 2701–2710 block.
			/// </summary>
			[ProtoEnum(Name = "TypeGetSociatyList", Value = 2701)]
			TypeGetSociatyList = 2701,
			[ProtoEnum(Name = "TypeCreateSociaty", Value = 2702)]
			TypeCreateSociaty,
			[ProtoEnum(Name = "TypeGetSociatyBySelf", Value = 2703)]
			TypeGetSociatyBySelf,
			[ProtoEnum(Name = "TypeAddSociatyMember", Value = 2704)]
			TypeAddSociatyMember,
			[ProtoEnum(Name = "TypeSetApplySocietyCondition", Value = 2705)]
			TypeSetApplySocietyCondition,
			[ProtoEnum(Name = "TypeSetSocietyNotice", Value = 2706)]
			TypeSetSocietyNotice,
			[ProtoEnum(Name = "TypeGetSocietyMemberList", Value = 2707)]
			TypeGetSocietyMemberList,
			[ProtoEnum(Name = "TypeRemoveSocietyMember", Value = 2708)]
			TypeRemoveSocietyMember,
			[ProtoEnum(Name = "TypeHandleSociatyApply", Value = 2709)]
			TypeHandleSociatyApply,
			[ProtoEnum(Name = "TypeGetSocietyApplys", Value = 2710)]
			TypeGetSocietyApplys,
			/// <summary>
			/// Starts the 2801–2821 block, the longest run in the enum with no initializers inside
			/// it: 20 members follow with implicit values from 2802 to 2821.
			/// </summary>
			[ProtoEnum(Name = "TypeGetRoomList", Value = 2801)]
			TypeGetRoomList = 2801,
			[ProtoEnum(Name = "TypeSearchRoomById", Value = 2802)]
			TypeSearchRoomById,
			[ProtoEnum(Name = "TypeCreateRoom", Value = 2803)]
			TypeCreateRoom,
			[ProtoEnum(Name = "TypeRoomRealTimeChat", Value = 2804)]
			TypeRoomRealTimeChat,
			[ProtoEnum(Name = "TypeGetInvitedFirends", Value = 2805)]
			TypeGetInvitedFirends,
			[ProtoEnum(Name = "TypeDismissDirectly", Value = 2806)]
			TypeDismissDirectly,
			[ProtoEnum(Name = "TypeApplyDismiss", Value = 2807)]
			TypeApplyDismiss,
			[ProtoEnum(Name = "TypeFireArtillery", Value = 2808)]
			TypeFireArtillery,
			[ProtoEnum(Name = "TypeCollisionFish", Value = 2809)]
			TypeCollisionFish,
			[ProtoEnum(Name = "TypeRoomResult", Value = 2810)]
			TypeRoomResult,
			[ProtoEnum(Name = "TypeHandleApplyDismiss", Value = 2811)]
			TypeHandleApplyDismiss,
			[ProtoEnum(Name = "TypeFishLineAdd", Value = 2812)]
			TypeFishLineAdd,
			[ProtoEnum(Name = "TypeFishLineDel", Value = 2813)]
			TypeFishLineDel,
			[ProtoEnum(Name = "TypeRoomRealTimeInfo", Value = 2814)]
			TypeRoomRealTimeInfo,
			[ProtoEnum(Name = "TypeNewRoomMember", Value = 2815)]
			TypeNewRoomMember,
			[ProtoEnum(Name = "TypeInvitedFirend", Value = 2816)]
			TypeInvitedFirend,
			[ProtoEnum(Name = "TypeSysRoomState", Value = 2817)]
			TypeSysRoomState,
			[ProtoEnum(Name = "TypeRoomTransmit", Value = 2818)]
			TypeRoomTransmit,
			[ProtoEnum(Name = "TypeGetSelfRoom", Value = 2819)]
			TypeGetSelfRoom,
			[ProtoEnum(Name = "TypeSysAllMemBullet", Value = 2820)]
			TypeSysAllMemBullet,
			[ProtoEnum(Name = "TypeSysRoomBossCoin", Value = 2821)]
			TypeSysRoomBossCoin,
			/// <summary>
			/// Starts the 2901–2908 block.
			/// </summary>
			[ProtoEnum(Name = "TypeSicBoYaFen", Value = 2901)]
			TypeSicBoYaFen = 2901,
			[ProtoEnum(Name = "TypeSicBoCaculate", Value = 2902)]
			TypeSicBoCaculate,
			[ProtoEnum(Name = "TypeSicBoGetXyzbInfo", Value = 2903)]
			TypeSicBoGetXyzbInfo,
			[ProtoEnum(Name = "TypeSicBoCancelYaFen", Value = 2904)]
			TypeSicBoCancelYaFen,
			[ProtoEnum(Name = "TypeSicBoYafenNoLimit", Value = 2905)]
			TypeSicBoYafenNoLimit,
			[ProtoEnum(Name = "TypeSicBoGetHistoryRecords", Value = 2906)]
			TypeSicBoGetHistoryRecords,
			[ProtoEnum(Name = "TypeExchangeCoin", Value = 2907)]
			TypeExchangeCoin,
			[ProtoEnum(Name = "TypeSysSicboCoin", Value = 2908)]
			TypeSysSicboCoin,
			/// <summary>
			/// Starts the 2951 block. TypeHorseRaceGetHistoryRecords ends up at 2956, and the next
			/// member needs an explicit value because 2957 is skipped.
			/// </summary>
			[ProtoEnum(Name = "TypeHorseRaceYaFen", Value = 2951)]
			TypeHorseRaceYaFen = 2951,
			[ProtoEnum(Name = "TypeHorseRaceCaculate", Value = 2952)]
			TypeHorseRaceCaculate,
			[ProtoEnum(Name = "TypeHorseRaceGetInfo", Value = 2953)]
			TypeHorseRaceGetInfo,
			[ProtoEnum(Name = "TypeHorseRaceCancelYaFen", Value = 2954)]
			TypeHorseRaceCancelYaFen,
			[ProtoEnum(Name = "TypeHorseRaceYafenNoLimit", Value = 2955)]
			TypeHorseRaceYafenNoLimit,
			[ProtoEnum(Name = "TypeHorseRaceGetHistoryRecords", Value = 2956)]
			TypeHorseRaceGetHistoryRecords,
			/// <summary>
			/// An explicit 2958 jumps over the unused 2957. TypeHorseRaceSysInfo follows at 2959.
			/// </summary>
			[ProtoEnum(Name = "TypeSysHorseRaceCoin", Value = 2958)]
			TypeSysHorseRaceCoin = 2958,
			[ProtoEnum(Name = "TypeHorseRaceSysInfo", Value = 2959)]
			TypeHorseRaceSysInfo,
			/// <summary>
			/// Starts the 2971 block. It follows the same pattern as the 2951 block, with 2977
			/// skipped further down.
			/// </summary>
			[ProtoEnum(Name = "TypeSlotsYaFen", Value = 2971)]
			TypeSlotsYaFen = 2971,
			[ProtoEnum(Name = "TypeSlotsCaculate", Value = 2972)]
			TypeSlotsCaculate,
			[ProtoEnum(Name = "TypeSlotsGetInfo", Value = 2973)]
			TypeSlotsGetInfo,
			[ProtoEnum(Name = "TypeSlotsCancelYaFen", Value = 2974)]
			TypeSlotsCancelYaFen,
			[ProtoEnum(Name = "TypeSlotsYafenNoLimit", Value = 2975)]
			TypeSlotsYafenNoLimit,
			[ProtoEnum(Name = "TypeSlotsGetHistoryRecords", Value = 2976)]
			TypeSlotsGetHistoryRecords,
			/// <summary>
			/// An explicit 2978 jumps over the unused 2977.
			/// </summary>
			[ProtoEnum(Name = "TypeSysSlotsCoin", Value = 2978)]
			TypeSysSlotsCoin = 2978,
			/// <summary>
			/// Starts the 2990–2995 block.
			/// </summary>
			[ProtoEnum(Name = "TypeRedPacketExchange", Value = 2990)]
			TypeRedPacketExchange = 2990,
			[ProtoEnum(Name = "TypeRedPacketInfo", Value = 2991)]
			TypeRedPacketInfo,
			[ProtoEnum(Name = "TypeRedPacketCardInfo", Value = 2992)]
			TypeRedPacketCardInfo,
			[ProtoEnum(Name = "TypeRedPacketTotalConsume", Value = 2993)]
			TypeRedPacketTotalConsume,
			[ProtoEnum(Name = "TypeRedPacketDHKExchange", Value = 2994)]
			TypeRedPacketDHKExchange,
			[ProtoEnum(Name = "TypeUpdateLuckChas", Value = 2995)]
			TypeUpdateLuckChas,
			/// <summary>
			/// Starts the 3001–3004 block. SystemTime here is 3003, a separate member from
			/// TypeSystemTime at 2019.
			/// </summary>
			[ProtoEnum(Name = "Reconnect", Value = 3001)]
			Reconnect = 3001,
			[ProtoEnum(Name = "TestMode", Value = 3002)]
			TestMode,
			[ProtoEnum(Name = "SystemTime", Value = 3003)]
			SystemTime,
			[ProtoEnum(Name = "Flush", Value = 3004)]
			Flush,
			/// <summary>
			/// Starts the 4001–4002 block. ExchangeCoin (4002) and TypeExchangeCoin (2907) are
			/// separate values.
			/// </summary>
			[ProtoEnum(Name = "CreateCharacter", Value = 4001)]
			CreateCharacter = 4001,
			[ProtoEnum(Name = "ExchangeCoin", Value = 4002)]
			ExchangeCoin,
			/// <summary>
			/// Starts the 5001 block. The run continues up to RobberPacket at 5007.
			/// </summary>
			[ProtoEnum(Name = "QueryGroups", Value = 5001)]
			QueryGroups = 5001,
			[ProtoEnum(Name = "CreateGroup", Value = 5002)]
			CreateGroup,
			[ProtoEnum(Name = "FreshenGroupTalks", Value = 5003)]
			FreshenGroupTalks,
			[ProtoEnum(Name = "SendTalkMsg", Value = 5004)]
			SendTalkMsg,
			[ProtoEnum(Name = "QueryRedPacket", Value = 5005)]
			QueryRedPacket,
			[ProtoEnum(Name = "UpdateCharacterMsg", Value = 5006)]
			UpdateCharacterMsg,
			[ProtoEnum(Name = "RobberPacket", Value = 5007)]
			RobberPacket,
			/// <summary>
			/// 5008 is skipped, so the value is set explicitly. GetCharacterById and DeleteGroup
			/// follow at 5010 and 5011.
			/// </summary>
			[ProtoEnum(Name = "GetAllOnlines", Value = 5009)]
			GetAllOnlines = 5009,
			[ProtoEnum(Name = "GetCharacterById", Value = 5010)]
			GetCharacterById,
			[ProtoEnum(Name = "DeleteGroup", Value = 5011)]
			DeleteGroup,
			/// <summary>
			/// Jumps to the five-digit value 50111. Without this initializer the member would
			/// follow DeleteGroup and take 5012. The five members after it run from 50112 to 50116.
			/// </summary>
			[ProtoEnum(Name = "SendPakcetMsg", Value = 50111)]
			SendPakcetMsg = 50111,
			[ProtoEnum(Name = "CreatePrivateTalkChannel", Value = 50112)]
			CreatePrivateTalkChannel,
			[ProtoEnum(Name = "SendPrivateTalkMsg", Value = 50113)]
			SendPrivateTalkMsg,
			[ProtoEnum(Name = "SendPakcetMsgNew1", Value = 50114)]
			SendPakcetMsgNew1,
			[ProtoEnum(Name = "ReportEnemy", Value = 50115)]
			ReportEnemy,
			[ProtoEnum(Name = "QueryPrivateTalkGroup", Value = 50116)]
			QueryPrivateTalkGroup,
			/// <summary>
			/// Drops back down to 6001 after the 50111 block. Because the explicit value resets the
			/// counter, BottomPour through GetHistoryRecords take 6002 to 6009.
			/// </summary>
			[ProtoEnum(Name = "YaFen", Value = 6001)]
			YaFen = 6001,
			[ProtoEnum(Name = "BottomPour", Value = 6002)]
			BottomPour,
			[ProtoEnum(Name = "GetXyzbInfo", Value = 6003)]
			GetXyzbInfo,
			[ProtoEnum(Name = "SetEventPool", Value = 6004)]
			SetEventPool,
			[ProtoEnum(Name = "GetEventPool", Value = 6005)]
			GetEventPool,
			[ProtoEnum(Name = "SetXyzbResult", Value = 6006)]
			SetXyzbResult,
			[ProtoEnum(Name = "CancelYaFen", Value = 6007)]
			CancelYaFen,
			[ProtoEnum(Name = "ChuFenYaFen", Value = 6008)]
			ChuFenYaFen,
			[ProtoEnum(Name = "GetHistoryRecords", Value = 6009)]
			GetHistoryRecords,
			/// <summary>
			/// Starts the 6051–6055 block.
			/// </summary>
			[ProtoEnum(Name = "SicBo_YaFen", Value = 6051)]
			SicBo_YaFen = 6051,
			[ProtoEnum(Name = "SicBo_GetXyzbInfo", Value = 6052)]
			SicBo_GetXyzbInfo,
			[ProtoEnum(Name = "SicBo_CancelYaFen", Value = 6053)]
			SicBo_CancelYaFen,
			[ProtoEnum(Name = "SicBo_ChuFenYaFen", Value = 6054)]
			SicBo_ChuFenYaFen,
			[ProtoEnum(Name = "SicBo_GetHistoryRecords", Value = 6055)]
			SicBo_GetHistoryRecords,
			/// <summary>
			/// Starts the 6151–6158 block.
			/// </summary>
			[ProtoEnum(Name = "HorseRace_YaFen", Value = 6151)]
			HorseRace_YaFen = 6151,
			[ProtoEnum(Name = "HorseRace_GetXyzbInfo", Value = 6152)]
			HorseRace_GetXyzbInfo,
			[ProtoEnum(Name = "HorseRace_CancelYaFen", Value = 6153)]
			HorseRace_CancelYaFen,
			[ProtoEnum(Name = "HorseRace_ChuFenYaFen", Value = 6154)]
			HorseRace_ChuFenYaFen,
			[ProtoEnum(Name = "HorseRace_GetHistoryRecords", Value = 6155)]
			HorseRace_GetHistoryRecords,
			[ProtoEnum(Name = "HorseRace_SysInfo", Value = 6156)]
			HorseRace_SysInfo,
			[ProtoEnum(Name = "HorseRace_SetJC", Value = 6157)]
			HorseRace_SetJC,
			[ProtoEnum(Name = "HorseRace_JS", Value = 6158)]
			HorseRace_JS,
			/// <summary>
			/// Starts the 6251–6255 block.
			/// </summary>
			[ProtoEnum(Name = "Slots_YaFen", Value = 6251)]
			Slots_YaFen = 6251,
			[ProtoEnum(Name = "Slots_GetXyzbInfo", Value = 6252)]
			Slots_GetXyzbInfo,
			[ProtoEnum(Name = "Slots_CancelYaFen", Value = 6253)]
			Slots_CancelYaFen,
			[ProtoEnum(Name = "Slots_ChuFenYaFen", Value = 6254)]
			Slots_ChuFenYaFen,
			[ProtoEnum(Name = "Slots_GetHistoryRecords", Value = 6255)]
			Slots_GetHistoryRecords,
			/// <summary>
			/// An explicit 6260 skips 6256–6259. SlotsGetInfo and SlotsSetInfo follow at 6261 and
			/// 6262.
			/// </summary>
			[ProtoEnum(Name = "SlotsSetCoin", Value = 6260)]
			SlotsSetCoin = 6260,
			[ProtoEnum(Name = "SlotsGetInfo", Value = 6261)]
			SlotsGetInfo,
			[ProtoEnum(Name = "SlotsSetInfo", Value = 6262)]
			SlotsSetInfo,
			/// <summary>
			/// Starts the 7001–7002 block.
			/// </summary>
			[ProtoEnum(Name = "EnterMap", Value = 7001)]
			EnterMap = 7001,
			[ProtoEnum(Name = "LeaveMap", Value = 7002)]
			LeaveMap,
			/// <summary>
			/// Set explicitly to 7150, above the 7051 block declared after it. This shows that the
			/// order of declarations does not follow numeric order.
			/// </summary>
			[ProtoEnum(Name = "TypeGetRank", Value = 7150)]
			TypeGetRank = 7150,
			/// <summary>
			/// Must be explicit. Without it, this member would follow TypeGetRank (7150) and take
			/// 7151, and the whole run up to GetSocietyApplys would be shifted by 100.
			/// </summary>
			[ProtoEnum(Name = "GetSociatyList", Value = 7051)]
			GetSociatyList = 7051,
			[ProtoEnum(Name = "CreateSociaty", Value = 7052)]
			CreateSociaty,
			[ProtoEnum(Name = "ApplyJoinSociaty", Value = 7053)]
			ApplyJoinSociaty,
			[ProtoEnum(Name = "HandleSociatyApply", Value = 7054)]
			HandleSociatyApply,
			[ProtoEnum(Name = "SetApplySocietyCondition", Value = 7055)]
			SetApplySocietyCondition,
			[ProtoEnum(Name = "SetSocietyNotice", Value = 7056)]
			SetSocietyNotice,
			[ProtoEnum(Name = "GetSocietyMemberList", Value = 7057)]
			GetSocietyMemberList,
			[ProtoEnum(Name = "RemoveSocietyMember", Value = 7058)]
			RemoveSocietyMember,
			[ProtoEnum(Name = "GetSocietyApplys", Value = 7059)]
			GetSocietyApplys,
			/// <summary>
			/// Starts the 8001–8019 block. Its 18 following members get implicit values up to
			/// SysAllMemBullet at 8019.
			/// </summary>
			[ProtoEnum(Name = "GetRoomList", Value = 8001)]
			GetRoomList = 8001,
			[ProtoEnum(Name = "SearchRoomById", Value = 8002)]
			SearchRoomById,
			[ProtoEnum(Name = "JoinRoom", Value = 8003)]
			JoinRoom,
			[ProtoEnum(Name = "JoinRoomBySystem", Value = 8004)]
			JoinRoomBySystem,
			[ProtoEnum(Name = "CreateRoom", Value = 8005)]
			CreateRoom,
			[ProtoEnum(Name = "RoomRealTimeChat", Value = 8006)]
			RoomRealTimeChat,
			[ProtoEnum(Name = "DismissDirectly", Value = 8007)]
			DismissDirectly,
			[ProtoEnum(Name = "ApplyDismiss", Value = 8008)]
			ApplyDismiss,
			[ProtoEnum(Name = "LeaveRoom", Value = 8009)]
			LeaveRoom,
			[ProtoEnum(Name = "GetInvitedFirends", Value = 8010)]
			GetInvitedFirends,
			[ProtoEnum(Name = "HandleApplyDismiss", Value = 8011)]
			HandleApplyDismiss,
			[ProtoEnum(Name = "FireArtillery", Value = 8012)]
			FireArtillery,
			[ProtoEnum(Name = "CollisionFish", Value = 8013)]
			CollisionFish,
			[ProtoEnum(Name = "Start", Value = 8014)]
			Start,
			[ProtoEnum(Name = "InvitedFirend", Value = 8015)]
			InvitedFirend,
			[ProtoEnum(Name = "RoomTransmit", Value = 8016)]
			RoomTransmit,
			[ProtoEnum(Name = "GetSelfRoom", Value = 8017)]
			GetSelfRoom,
			[ProtoEnum(Name = "DelRoomByAccount", Value = 8018)]
			DelRoomByAccount,
			[ProtoEnum(Name = "SysAllMemBullet", Value = 8019)]
			SysAllMemBullet,
			/// <summary>
			/// Drops back to 7100 after SysAllMemBullet (8019). Without the initializer it would
			/// become 8020.
			/// </summary>
			[ProtoEnum(Name = "GetRank", Value = 7100)]
			GetRank = 7100,
			/// <summary>
			/// An explicit 7111 starts a run that ends with UpdateLuckChas at 7119.
			/// </summary>
			[ProtoEnum(Name = "RobberCard", Value = 7111)]
			RobberCard = 7111,
			[ProtoEnum(Name = "AnswerSystemQuestion", Value = 7112)]
			AnswerSystemQuestion,
			[ProtoEnum(Name = "RedPacketExchange", Value = 7113)]
			RedPacketExchange,
			[ProtoEnum(Name = "RedPacketInfo", Value = 7114)]
			RedPacketInfo,
			[ProtoEnum(Name = "RedPacketCardInfo", Value = 7115)]
			RedPacketCardInfo,
			[ProtoEnum(Name = "RedPacketTotalConsume", Value = 7116)]
			RedPacketTotalConsume,
			[ProtoEnum(Name = "RedPacketDHKExchange", Value = 7117)]
			RedPacketDHKExchange,
			[ProtoEnum(Name = "UpdatePostion", Value = 7118)]
			UpdatePostion,
			[ProtoEnum(Name = "UpdateLuckChas", Value = 7119)]
			UpdateLuckChas,
			/// <summary>
			/// Starts the 12001–12003 block.
			/// </summary>
			[ProtoEnum(Name = "ARKMsg", Value = 12001)]
			ARKMsg = 12001,
			[ProtoEnum(Name = "PlayerLogin", Value = 12002)]
			PlayerLogin,
			[ProtoEnum(Name = "PlayerLogout", Value = 12003)]
			PlayerLogout,
			/// <summary>
			/// Declared after PlayerLogout (12003) but given the lower value 10001, so the explicit
			/// initializer is needed. Without it the member would become 12004.
			/// </summary>
			[ProtoEnum(Name = "REQMsg", Value = 10001)]
			REQMsg = 10001,
			/// <summary>
			/// The last member. It has an explicit value that sits outside every other block, so
			/// its declared position gives it no number of its own.
			/// </summary>
			[ProtoEnum(Name = "OGID_CONTROL_REGIS", Value = 9472)]
			OGID_CONTROL_REGIS = 9472
		}
	}
}
