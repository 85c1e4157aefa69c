/*
 * Writes an OpCode.Opcodes enum value into a protobuf-net ProtoWriter as field number 1 with
 * varint wire type, as one piece of the sealed partial ProtoBufSerializer type model. The single
 * private static Write method first emits the field header. It then passes the enum's integer
 * value through a switch that writes the same number as an Int32 payload. Values not listed in the
 * switch reach ThrowEnumException instead of being written. The caller supplies and owns the
 * ProtoWriter; this method does not flush or close it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ALLATRO;
using ALLATRO.Protocol;
public sealed partial class ProtoBufSerializer : TypeModel
{
	/// <summary>
	/// Encodes one enum value as a complete field: a tag, then a varint payload. For example, 1001
	/// becomes the header byte 0x08, because (1 &lt;&lt; 3) | 0 = 8, followed by the varint bytes
	/// 0xE9 0x07. That is because 1001 = 7 * 128 + 105, and 105 with the continuation bit set is
	/// 0xE9. The method returns nothing, and its only effect is on dest.
	/// </summary>
	private static void Write(OpCode.Opcodes obj, ProtoWriter dest)
	{
		// The header must come before the payload because a protobuf reader reads the tag first to
		// learn the field number and wire type. It is written before the value is checked. So when
		// the value is unlisted and the default branch runs, the header has already gone into dest
		// by the time the exception is raised.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Casting to int lets the switch compare the enum against plain numeric labels. Each
		// listed label writes back exactly the number it matched, so the value on the wire equals
		// the enum's numeric value, not its position in the enum. A new enum member must get its
		// own case here, or serializing it falls to the default branch.
		switch ((int)obj)
		{
		// The order of the case labels does not affect which branch runs, since C# matches a
		// switch by value. The labels are not in strict ascending order further down, for example
		// 7150 comes before 7051. Two identical labels would not compile, so each number can
		// appear only once.
		case 1001:
			// WriteInt32 with the Variant header stores the number as a base-128 varint. Every
			// value between 128 and 16383, such as 1001 through 12003, takes two payload bytes.
			ProtoWriter.WriteInt32(1001, dest);
			break;
		case 1002:
			ProtoWriter.WriteInt32(1002, dest);
			break;
		case 1003:
			ProtoWriter.WriteInt32(1003, dest);
			break;
		case 2001:
			ProtoWriter.WriteInt32(2001, dest);
			break;
		case 2002:
			ProtoWriter.WriteInt32(2002, dest);
			break;
		case 2003:
			ProtoWriter.WriteInt32(2003, dest);
			break;
		case 2004:
			ProtoWriter.WriteInt32(2004, dest);
			break;
		case 2006:
			ProtoWriter.WriteInt32(2006, dest);
			break;
		case 2008:
			ProtoWriter.WriteInt32(2008, dest);
			break;
		case 2009:
			ProtoWriter.WriteInt32(2009, dest);
			break;
		case 2010:
			ProtoWriter.WriteInt32(2010, dest);
			break;
		case 2011:
			ProtoWriter.WriteInt32(2011, dest);
			break;
		case 2012:
			ProtoWriter.WriteInt32(2012, dest);
			break;
		case 2013:
			ProtoWriter.WriteInt32(2013, dest);
			break;
		case 2014:
			ProtoWriter.WriteInt32(2014, dest);
			break;
		case 2015:
			ProtoWriter.WriteInt32(2015, dest);
			break;
		case 2017:
			ProtoWriter.WriteInt32(2017, dest);
			break;
		case 2018:
			ProtoWriter.WriteInt32(2018, dest);
			break;
		case 2019:
			ProtoWriter.WriteInt32(2019, dest);
			break;
		case 2020:
			ProtoWriter.WriteInt32(2020, dest);
			break;
		case 2021:
			ProtoWriter.WriteInt32(2021, dest);
			break;
		case 2501:
			ProtoWriter.WriteInt32(2501, dest);
			break;
		case 2502:
			ProtoWriter.WriteInt32(2502, dest);
			break;
		case 2503:
			ProtoWriter.WriteInt32(2503, dest);
			break;
		case 2504:
			ProtoWriter.WriteInt32(2504, dest);
			break;
		case 2505:
			ProtoWriter.WriteInt32(2505, dest);
			break;
		case 2506:
			ProtoWriter.WriteInt32(2506, dest);
			break;
		case 2507:
			ProtoWriter.WriteInt32(2507, dest);
			break;
		case 2508:
			ProtoWriter.WriteInt32(2508, dest);
			break;
		case 2601:
			ProtoWriter.WriteInt32(2601, dest);
			break;
		case 2602:
			ProtoWriter.WriteInt32(2602, dest);
			break;
		case 2603:
			ProtoWriter.WriteInt32(2603, dest);
			break;
		case 2604:
			ProtoWriter.WriteInt32(2604, dest);
			break;
		case 2605:
			ProtoWriter.WriteInt32(2605, dest);
			break;
		case 2701:
			ProtoWriter.WriteInt32(2701, dest);
			break;
		case 2702:
			ProtoWriter.WriteInt32(2702, dest);
			break;
		case 2703:
			ProtoWriter.WriteInt32(2703, dest);
			break;
		case 2704:
			ProtoWriter.WriteInt32(2704, dest);
			break;
		case 2705:
			ProtoWriter.WriteInt32(2705, dest);
			break;
		case 2706:
			ProtoWriter.WriteInt32(2706, dest);
			break;
		case 2707:
			ProtoWriter.WriteInt32(2707, dest);
			break;
		case 2708:
			ProtoWriter.WriteInt32(2708, dest);
			break;
		case 2709:
			ProtoWriter.WriteInt32(2709, dest);
			break;
		case 2710:
			ProtoWriter.WriteInt32(2710, dest);
			break;
		case 2801:
			ProtoWriter.WriteInt32(2801, dest);
			break;
		case 2802:
			ProtoWriter.WriteInt32(2802, dest);
			break;
		case 2803:
			ProtoWriter.WriteInt32(2803, dest);
			break;
		case 2804:
			ProtoWriter.WriteInt32(2804, dest);
			break;
		case 2805:
			ProtoWriter.WriteInt32(2805, dest);
			break;
		case 2806:
			ProtoWriter.WriteInt32(2806, dest);
			break;
		case 2807:
			ProtoWriter.WriteInt32(2807, dest);
			break;
		case 2808:
			ProtoWriter.WriteInt32(2808, dest);
			break;
		case 2809:
			ProtoWriter.WriteInt32(2809, dest);
			break;
		case 2810:
			ProtoWriter.WriteInt32(2810, dest);
			break;
		case 2811:
			ProtoWriter.WriteInt32(2811, dest);
			break;
		case 2812:
			ProtoWriter.WriteInt32(2812, dest);
			break;
		case 2813:
			ProtoWriter.WriteInt32(2813, dest);
			break;
		case 2814:
			ProtoWriter.WriteInt32(2814, dest);
			break;
		case 2815:
			ProtoWriter.WriteInt32(2815, dest);
			break;
		case 2816:
			ProtoWriter.WriteInt32(2816, dest);
			break;
		case 2817:
			ProtoWriter.WriteInt32(2817, dest);
			break;
		case 2818:
			ProtoWriter.WriteInt32(2818, dest);
			break;
		case 2819:
			ProtoWriter.WriteInt32(2819, dest);
			break;
		case 2820:
			ProtoWriter.WriteInt32(2820, dest);
			break;
		case 2821:
			ProtoWriter.WriteInt32(2821, dest);
			break;
		case 2901:
			ProtoWriter.WriteInt32(2901, dest);
			break;
		case 2902:
			ProtoWriter.WriteInt32(2902, dest);
			break;
		case 2903:
			ProtoWriter.WriteInt32(2903, dest);
			break;
		case 2904:
			ProtoWriter.WriteInt32(2904, dest);
			break;
		case 2905:
			ProtoWriter.WriteInt32(2905, dest);
			break;
		case 2906:
			ProtoWriter.WriteInt32(2906, dest);
			break;
		case 2907:
			ProtoWriter.WriteInt32(2907, dest);
			break;
		case 2908:
			ProtoWriter.WriteInt32(2908, dest);
			break;
		case 2951:
			ProtoWriter.WriteInt32(2951, dest);
			break;
		case 2952:
			ProtoWriter.WriteInt32(2952, dest);
			break;
		case 2953:
			ProtoWriter.WriteInt32(2953, dest);
			break;
		case 2954:
			ProtoWriter.WriteInt32(2954, dest);
			break;
		case 2955:
			ProtoWriter.WriteInt32(2955, dest);
			break;
		case 2956:
			ProtoWriter.WriteInt32(2956, dest);
			break;
		case 2958:
			ProtoWriter.WriteInt32(2958, dest);
			break;
		case 2959:
			ProtoWriter.WriteInt32(2959, dest);
			break;
		case 2971:
			ProtoWriter.WriteInt32(2971, dest);
			break;
		case 2972:
			ProtoWriter.WriteInt32(2972, dest);
			break;
		case 2973:
			ProtoWriter.WriteInt32(2973, dest);
			break;
		case 2974:
			ProtoWriter.WriteInt32(2974, dest);
			break;
		case 2975:
			ProtoWriter.WriteInt32(2975, dest);
			break;
		case 2976:
			ProtoWriter.WriteInt32(2976, dest);
			break;
		case 2978:
			ProtoWriter.WriteInt32(2978, dest);
			break;
		case 2990:
			ProtoWriter.WriteInt32(2990, dest);
			break;
		case 2991:
			ProtoWriter.WriteInt32(2991, dest);
			break;
		case 2992:
			ProtoWriter.WriteInt32(2992, dest);
			break;
		case 2993:
			ProtoWriter.WriteInt32(2993, dest);
			break;
		case 2994:
			ProtoWriter.WriteInt32(2994, dest);
			break;
		case 2995:
			ProtoWriter.WriteInt32(2995, dest);
			break;
		case 3001:
			ProtoWriter.WriteInt32(3001, dest);
			break;
		case 3002:
			ProtoWriter.WriteInt32(3002, dest);
			break;
		case 3003:
			ProtoWriter.WriteInt32(3003, dest);
			break;
		case 3004:
			ProtoWriter.WriteInt32(3004, dest);
			break;
		case 4001:
			ProtoWriter.WriteInt32(4001, dest);
			break;
		case 4002:
			ProtoWriter.WriteInt32(4002, dest);
			break;
		case 5001:
			ProtoWriter.WriteInt32(5001, dest);
			break;
		case 5002:
			ProtoWriter.WriteInt32(5002, dest);
			break;
		case 5003:
			ProtoWriter.WriteInt32(5003, dest);
			break;
		case 5004:
			ProtoWriter.WriteInt32(5004, dest);
			break;
		case 5005:
			ProtoWriter.WriteInt32(5005, dest);
			break;
		case 5006:
			ProtoWriter.WriteInt32(5006, dest);
			break;
		case 5007:
			ProtoWriter.WriteInt32(5007, dest);
			break;
		case 5009:
			ProtoWriter.WriteInt32(5009, dest);
			break;
		case 5010:
			ProtoWriter.WriteInt32(5010, dest);
			break;
		case 5011:
			ProtoWriter.WriteInt32(5011, dest);
			break;
		// These values exceed 16383, so their varints need three bytes. For example, 50111 encodes
		// as 0xBF 0x87 0x03. It is 391 * 128 + 63, where 63 with the continuation bit set is 0xBF,
		// and 391 splits into 3 * 128 + 7, which gives 0x87 and then 0x03.
		case 50111:
			ProtoWriter.WriteInt32(50111, dest);
			break;
		case 50112:
			ProtoWriter.WriteInt32(50112, dest);
			break;
		case 50113:
			ProtoWriter.WriteInt32(50113, dest);
			break;
		case 50114:
			ProtoWriter.WriteInt32(50114, dest);
			break;
		case 50115:
			ProtoWriter.WriteInt32(50115, dest);
			break;
		case 50116:
			ProtoWriter.WriteInt32(50116, dest);
			break;
		case 6001:
			ProtoWriter.WriteInt32(6001, dest);
			break;
		case 6002:
			ProtoWriter.WriteInt32(6002, dest);
			break;
		case 6003:
			ProtoWriter.WriteInt32(6003, dest);
			break;
		case 6004:
			ProtoWriter.WriteInt32(6004, dest);
			break;
		case 6005:
			ProtoWriter.WriteInt32(6005, dest);
			break;
		case 6006:
			ProtoWriter.WriteInt32(6006, dest);
			break;
		case 6007:
			ProtoWriter.WriteInt32(6007, dest);
			break;
		case 6008:
			ProtoWriter.WriteInt32(6008, dest);
			break;
		case 6009:
			ProtoWriter.WriteInt32(6009, dest);
			break;
		case 6051:
			ProtoWriter.WriteInt32(6051, dest);
			break;
		case 6052:
			ProtoWriter.WriteInt32(6052, dest);
			break;
		case 6053:
			ProtoWriter.WriteInt32(6053, dest);
			break;
		case 6054:
			ProtoWriter.WriteInt32(6054, dest);
			break;
		case 6055:
			ProtoWriter.WriteInt32(6055, dest);
			break;
		case 6151:
			ProtoWriter.WriteInt32(6151, dest);
			break;
		case 6152:
			ProtoWriter.WriteInt32(6152, dest);
			break;
		case 6153:
			ProtoWriter.WriteInt32(6153, dest);
			break;
		case 6154:
			ProtoWriter.WriteInt32(6154, dest);
			break;
		case 6155:
			ProtoWriter.WriteInt32(6155, dest);
			break;
		case 6156:
			ProtoWriter.WriteInt32(6156, dest);
			break;
		case 6157:
			ProtoWriter.WriteInt32(6157, dest);
			break;
		case 6158:
			ProtoWriter.WriteInt32(6158, dest);
			break;
		case 6251:
			ProtoWriter.WriteInt32(6251, dest);
			break;
		case 6252:
			ProtoWriter.WriteInt32(6252, dest);
			break;
		case 6253:
			ProtoWriter.WriteInt32(6253, dest);
			break;
		case 6254:
			ProtoWriter.WriteInt32(6254, dest);
			break;
		case 6255:
			ProtoWriter.WriteInt32(6255, dest);
			break;
		case 6260:
			ProtoWriter.WriteInt32(6260, dest);
			break;
		case 6261:
			ProtoWriter.WriteInt32(6261, dest);
			break;
		case 6262:
			ProtoWriter.WriteInt32(6262, dest);
			break;
		case 7001:
			ProtoWriter.WriteInt32(7001, dest);
			break;
		case 7002:
			ProtoWriter.WriteInt32(7002, dest);
			break;
		// This label sits ahead of the 7051–7059 group but still matches only the value 7150.
		// Reordering these cases would not change the output.
		case 7150:
			ProtoWriter.WriteInt32(7150, dest);
			break;
		case 7051:
			ProtoWriter.WriteInt32(7051, dest);
			break;
		case 7052:
			ProtoWriter.WriteInt32(7052, dest);
			break;
		case 7053:
			ProtoWriter.WriteInt32(7053, dest);
			break;
		case 7054:
			ProtoWriter.WriteInt32(7054, dest);
			break;
		case 7055:
			ProtoWriter.WriteInt32(7055, dest);
			break;
		case 7056:
			ProtoWriter.WriteInt32(7056, dest);
			break;
		case 7057:
			ProtoWriter.WriteInt32(7057, dest);
			break;
		case 7058:
			ProtoWriter.WriteInt32(7058, dest);
			break;
		case 7059:
			ProtoWriter.WriteInt32(7059, dest);
			break;
		case 8001:
			ProtoWriter.WriteInt32(8001, dest);
			break;
		case 8002:
			ProtoWriter.WriteInt32(8002, dest);
			break;
		case 8003:
			ProtoWriter.WriteInt32(8003, dest);
			break;
		case 8004:
			ProtoWriter.WriteInt32(8004, dest);
			break;
		case 8005:
			ProtoWriter.WriteInt32(8005, dest);
			break;
		case 8006:
			ProtoWriter.WriteInt32(8006, dest);
			break;
		case 8007:
			ProtoWriter.WriteInt32(8007, dest);
			break;
		case 8008:
			ProtoWriter.WriteInt32(8008, dest);
			break;
		case 8009:
			ProtoWriter.WriteInt32(8009, dest);
			break;
		case 8010:
			ProtoWriter.WriteInt32(8010, dest);
			break;
		case 8011:
			ProtoWriter.WriteInt32(8011, dest);
			break;
		case 8012:
			ProtoWriter.WriteInt32(8012, dest);
			break;
		case 8013:
			ProtoWriter.WriteInt32(8013, dest);
			break;
		case 8014:
			ProtoWriter.WriteInt32(8014, dest);
			break;
		case 8015:
			ProtoWriter.WriteInt32(8015, dest);
			break;
		case 8016:
			ProtoWriter.WriteInt32(8016, dest);
			break;
		case 8017:
			ProtoWriter.WriteInt32(8017, dest);
			break;
		case 8018:
			ProtoWriter.WriteInt32(8018, dest);
			break;
		case 8019:
			ProtoWriter.WriteInt32(8019, dest);
			break;
		// This group comes after the 8001–8019 labels, yet it is matched independently of them.
		// Putting it in numeric order would leave the behavior unchanged.
		case 7100:
			ProtoWriter.WriteInt32(7100, dest);
			break;
		case 7111:
			ProtoWriter.WriteInt32(7111, dest);
			break;
		case 7112:
			ProtoWriter.WriteInt32(7112, dest);
			break;
		case 7113:
			ProtoWriter.WriteInt32(7113, dest);
			break;
		case 7114:
			ProtoWriter.WriteInt32(7114, dest);
			break;
		case 7115:
			ProtoWriter.WriteInt32(7115, dest);
			break;
		case 7116:
			ProtoWriter.WriteInt32(7116, dest);
			break;
		case 7117:
			ProtoWriter.WriteInt32(7117, dest);
			break;
		case 7118:
			ProtoWriter.WriteInt32(7118, dest);
			break;
		case 7119:
			ProtoWriter.WriteInt32(7119, dest);
			break;
		// At 12001, the varint is 0xE1 0x5D, because 12001 = 93 * 128 + 97, and 97 with the
		// continuation bit set is 0xE1. So the payload is still two bytes.
		case 12001:
			ProtoWriter.WriteInt32(12001, dest);
			break;
		case 12002:
			ProtoWriter.WriteInt32(12002, dest);
			break;
		case 12003:
			ProtoWriter.WriteInt32(12003, dest);
			break;
		case 10001:
			ProtoWriter.WriteInt32(10001, dest);
			break;
		// This is the last explicitly accepted value. Any number that is not listed above,
		// including zero and negative values, falls through to the default branch.
		case 9472:
			ProtoWriter.WriteInt32(9472, dest);
			break;
		// A value with no matching label is not written at all. Instead, ThrowEnumException
		// receives the writer and the original enum value, so the failure can report which value
		// was rejected. The field header has already been emitted at that point.
		default:
			// Passing obj as the enum value rather than the int cast keeps its enum type available
			// to the exception path. Passing dest lets that call associate the error with this
			// writer.
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
}
