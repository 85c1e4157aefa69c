/*
 * Hand-written protobuf-net routines for reading the Opcodes enum and for writing and reading the
 * PersonalHorseRaceResult message. The enum reader accepts a varint only when it matches one of
 * the listed values. The message writer emits fields 1 to 5, skipping nulls and zeros, and calls
 * the matching Write overloads for the nested HorseRaceResult and AllSicBoResult. The message
 * reader follows the same field numbers and keeps unknown fields as extension data, so they
 * survive a round trip.
 */
using ALLATRO.Protocol;
using static ALLATRO.Protocol.OpCode;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : TypeModel
{
	/// <summary>
	/// Reads one int32 varint and casts it only when it is a listed value; for example 2005 is not
	/// listed and goes to ThrowEnumException.
	/// </summary>
	private static Opcodes Read(Opcodes value, ProtoReader source)
	{
		int number = source.ReadInt32();
		switch (number)
		{
			case 1001: case 1002: case 1003:
			case 2001: case 2002: case 2003: case 2004: case 2006: case 2008: case 2009: case 2010:
			case 2011: case 2012: case 2013: case 2014: case 2015: case 2017: case 2018: case 2019:
			case 2020: case 2021:
			case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507: case 2508:
			case 2601: case 2602: case 2603: case 2604: case 2605:
			case 2701: case 2702: case 2703: case 2704: case 2705: case 2706: case 2707: case 2708:
			case 2709: case 2710:
			case 2801: case 2802: case 2803: case 2804: case 2805: case 2806: case 2807: case 2808:
			case 2809: case 2810: case 2811: case 2812: case 2813: case 2814: case 2815: case 2816:
			case 2817: case 2818: case 2819: case 2820: case 2821:
			case 2901: case 2902: case 2903: case 2904: case 2905: case 2906: case 2907: case 2908:
			case 2951: case 2952: case 2953: case 2954: case 2955: case 2956: case 2958: case 2959:
			case 2971: case 2972: case 2973: case 2974: case 2975: case 2976: case 2978:
			case 2990: case 2991: case 2992: case 2993: case 2994: case 2995:
			case 3001: case 3002: case 3003: case 3004:
			case 4001: case 4002:
			case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5009:
			case 5010: case 5011:
			case 50111: case 50112: case 50113: case 50114: case 50115: case 50116:
			case 6001: case 6002: case 6003: case 6004: case 6005: case 6006: case 6007: case 6008:
			case 6009:
			case 6051: case 6052: case 6053: case 6054: case 6055:
			case 6151: case 6152: case 6153: case 6154: case 6155: case 6156: case 6157: case 6158:
			case 6251: case 6252: case 6253: case 6254: case 6255: case 6260: case 6261: case 6262:
			case 7001: case 7002: case 7150:
			case 7051: case 7052: case 7053: case 7054: case 7055: case 7056: case 7057: case 7058:
			case 7059:
			case 8001: case 8002: case 8003: case 8004: case 8005: case 8006: case 8007: case 8008:
			case 8009: case 8010: case 8011: case 8012: case 8013: case 8014: case 8015: case 8016:
			case 8017: case 8018: case 8019:
			case 7100:
			case 7111: case 7112: case 7113: case 7114: case 7115: case 7116: case 7117: case 7118:
			case 7119:
			case 12001: case 12002: case 12003:
			case 10001:
			case 9472:
				return (Opcodes)number;
			default:
				// The default return only gives this path a value, as C# requires.
				source.ThrowEnumException(typeof(Opcodes), number);
				return default(Opcodes);
		}
	}

	private static void Write(PersonalHorseRaceResult instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, because this method writes nothing beyond these five
		// fields and would silently drop a subtype's extra data.
		if (instance.GetType() != typeof(PersonalHorseRaceResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersonalHorseRaceResult), instance.GetType());
		}
		HorseRaceResult result = instance.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem must be paired around the nested write so the length
			// prefix of field 1 covers exactly the nested message.
			SubItemToken value = ProtoWriter.StartSubItem(result, dest);
			Write(result, dest);
			ProtoWriter.EndSubItem(value, dest);
		}
		long num = instance.score;
		// Zero is omitted from the output, so a reader filling a new instance gets the type's
		// default for field 2.
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		AllSicBoResult allResult = instance.allResult;
		if (allResult != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken value2 = ProtoWriter.StartSubItem(allResult, dest);
			Write(allResult, dest);
			ProtoWriter.EndSubItem(value2, dest);
		}
		long num2 = instance.lxcj;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		long num3 = instance.xyzbResultId;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		// Unknown fields captured during an earlier read are written after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static PersonalHorseRaceResult Read(PersonalHorseRaceResult instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the message or the current sub-item, which ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				// The instance is created on the first field only; NoteObject registers it with
				// the reader for reference tracking.
				instance = new PersonalHorseRaceResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing nested object is passed in, so a repeated field 1 merges into
					// it instead of replacing it.
					HorseRaceResult horseRaceResult = Read(instance.result, source);
					ProtoReader.EndSubItem(token, source);
					if (horseRaceResult != null)
					{
						instance.result = horseRaceResult;
					}
					break;
				}
				case 2:
					instance.score = source.ReadInt64();
					break;
				case 3:
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					AllSicBoResult allSicBoResult = Read(instance.allResult, source);
					ProtoReader.EndSubItem(token2, source);
					if (allSicBoResult != null)
					{
						instance.allResult = allSicBoResult;
					}
					break;
				}
				case 4:
					instance.lxcj = source.ReadInt64();
					break;
				case 5:
					instance.xyzbResultId = source.ReadInt64();
					break;
				default:
					// Any field number other than 1 to 5 is stored as extension data rather than
					// rejected.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message still produces a new instance with default values instead of null.
		if (instance == null)
		{
			instance = new PersonalHorseRaceResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
