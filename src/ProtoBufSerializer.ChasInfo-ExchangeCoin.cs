/*
 * Hand-written protobuf-net read and write routines for several protocol message types, each
 * handled field by field inside this TypeModel. Each Read loops until ReadFieldHeader returns 0.
 * It creates its target lazily on the first field and registers it with NoteObject, and it builds
 * a fresh instance if no field arrives, so it never returns null. Unknown field numbers are kept
 * as extension data, and each Write appends that data after its known fields, so such fields
 * survive a round trip. Enum fields are range-checked against fixed value sets when read and when
 * written.
 */
using System;
using System.Collections.Generic;
using ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : TypeModel
{
	private static ChasInfo Read(ChasInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ChasInfo();
				// The new instance is registered with the reader before any of its fields are read
				// into it.
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
				{
					List<ChaInfo> infos = obj.infos;
					if (infos == null)
					{
						infos = new List<ChaInfo>();
					}
					// Repeated sub-messages arrive as consecutive headers with the same number.
					// TryReadFieldHeader consumes the next header only when its number matches,
					// and otherwise leaves it for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each element is length-prefixed, so the reader is bounded to it between
						// StartSubItem and EndSubItem.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ChaInfo info = Read(default(ChaInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						infos.Add(info);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					int mapValue = reader.ReadInt32();
					// MapType accepts only 0 to 11 and 100. For example, 12 throws, while 100
					// passes and is cast unchanged.
					if ((mapValue < 0 || mapValue > 11) && mapValue != 100)
					{
						reader.ThrowEnumException(typeof(MapType), mapValue);
					}
					obj.mapid = (MapType)mapValue;
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// The object is still null when the message carried no fields, for instance a zero-length
		// body, and it is created here instead.
		if (obj == null)
		{
			obj = new ChasInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(CommandResult obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this routine writes only CommandResult's own
		// fields and a subtype would lose the data it adds.
		if (obj.GetType() != typeof(CommandResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CommandResult), obj.GetType());
		}
		// Both values are written even when zero, unlike CreateGroupMsg, which omits its defaults.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.result, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static CommandResult Read(CommandResult obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new CommandResult();
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
					obj.id = reader.ReadInt32();
					break;
				case 2:
					obj.result = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new CommandResult();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(CreateGroupMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CreateGroupMsg))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateGroupMsg), obj.GetType());
		}
		string name = obj.name;
		// A null or empty name is omitted from the output. On read, the absent field leaves
		// whatever name the target already had.
		if (!string.IsNullOrEmpty(name))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		long sendeeId = obj.sendeeId;
		if (sendeeId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(sendeeId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static CreateGroupMsg Read(CreateGroupMsg obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new CreateGroupMsg();
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
				{
					string name = reader.ReadString();
					// A null result does not overwrite the existing name.
					if (name != null)
					{
						obj.name = name;
					}
					break;
				}
				case 2:
					obj.sendeeId = reader.ReadInt64();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new CreateGroupMsg();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(EarthPosition obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EarthPosition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EarthPosition), obj.GetType());
		}
		// Both coordinates use Fixed64, which takes eight bytes each whatever the value.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(obj.longitude, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(obj.latitude, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static EarthPosition Read(EarthPosition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new EarthPosition();
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
					obj.longitude = reader.ReadDouble();
					break;
				case 2:
					obj.latitude = reader.ReadDouble();
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new EarthPosition();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(EnterMapCB obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EnterMapCB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EnterMapCB), obj.GetType());
		}
		MapType type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int typeValue = (int)type;
		// The field header has already been written by this point, so an out-of-range value throws
		// partway through the message.
		if ((typeValue < 0 || typeValue > 11) && typeValue != 100)
		{
			ProtoWriter.ThrowEnumException(writer, type);
		}
		ProtoWriter.WriteInt32(typeValue, writer);

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// isOpen is written even when false.
		ProtoWriter.WriteBoolean(obj.isOpen, writer);

		string msg = obj.msg;
		// An empty msg is skipped just like a null one, so a reader cannot tell the two apart.
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static EnterMapCB Read(EnterMapCB obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new EnterMapCB();
				ProtoReader.NoteObject(obj, reader);
			}

			switch (field)
			{
				case 1:
				{
					int typeValue = reader.ReadInt32();
					if ((typeValue < 0 || typeValue > 11) && typeValue != 100)
					{
						reader.ThrowEnumException(typeof(MapType), typeValue);
					}
					obj.type = (MapType)typeValue;
					break;
				}
				case 2:
					obj.isOpen = reader.ReadBoolean();
					break;
				case 3:
				{
					string msg = reader.ReadString();
					if (msg != null)
					{
						obj.msg = msg;
					}
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new EnterMapCB();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(EventPool obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(EventPool))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EventPool), obj.GetType());
		}
		// The list is written unpacked, with one header per element. A null or empty list produces
		// no bytes for field 1.
		List<long> reward = obj.reward;
		if (reward != null)
		{
			foreach (long item in reward)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static EventPool Read(EventPool obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new EventPool();
				ProtoReader.NoteObject(obj, reader);
			}

			if (field == 1)
			{
				List<long> reward = obj.reward;
				if (reward == null)
				{
					reward = new List<long>();
				}
				// Both encodings are accepted. A Variant header is one element per header, read
				// through consecutive matching headers. A String header is a packed block, for
				// example a length of 3 followed by three one-byte varints, which is read until
				// the sub-item is exhausted.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						reward.Add(reader.ReadInt64());
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						reward.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				// Every field number other than 1 goes to extension data.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			obj = new EventPool();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(ExchangeCoin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ExchangeCoin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCoin), obj.GetType());
		}
		TERMTYPE type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int typeValue = (int)type;
		// TERMTYPE accepts 0 to 13, 21 to 27, 40 and 41. For example, 15 throws and 22 passes.
		bool knownType = (typeValue >= 0 && typeValue <= 13)
			|| (typeValue >= 21 && typeValue <= 27)
			|| typeValue == 40
			|| typeValue == 41;
		if (!knownType)
		{
			ProtoWriter.ThrowEnumException(writer, type);
		}
		ProtoWriter.WriteInt32(typeValue, writer);

		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.count, writer);

		// count and accountId are always written, even when zero.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.accountId, writer);

		MapType map = obj.map;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		int mapValue = (int)map;
		// This is the same MapType rule used by the readers, so any value written here reads back
		// without an enum exception.
		if ((mapValue < 0 || mapValue > 11) && mapValue != 100)
		{
			ProtoWriter.ThrowEnumException(writer, map);
		}
		ProtoWriter.WriteInt32(mapValue, writer);

		int exchangeCount = obj.exchangeCount;
		// exchangeCount is the only field here that is omitted when zero, so a reader sees it
		// missing and keeps the target's own value.
		if (exchangeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exchangeCount, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
