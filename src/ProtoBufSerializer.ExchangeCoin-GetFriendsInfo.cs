/*
 * A protobuf-net serializer for several ALLATRO protocol messages, written as static Read and
 * Write overloads on a TypeModel partial class. Each Write checks the exact runtime type, then
 * emits fields in field-number order. Nested messages and list elements go through the overload
 * for their own type, bracketed by StartSubItem/EndSubItem. Each Read loops over field headers,
 * switches on the field number, creates its target on the first field, and stores unrecognised
 * fields as extension data, which the Write overloads emit again at the end. Enum fields use
 * explicit wire-code tables in both directions, and any code outside a table throws.
 */
using Protocol = ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoBufSerializer : TypeModel
{
	/// <summary>
	/// Fills the passed instance, or a new one if it is null, from an ExchangeCoin message. Fields
	/// 1 and 4 are enums, and fields 2, 3 and 5 are integers.
	/// </summary>
	static Protocol.ExchangeCoin Read(Protocol.ExchangeCoin instance, ProtoBuf.ProtoReader reader)
	{
		// termType and mapType live outside the loop, so if field 1 or 4 occurs more than once,
		// the last occurrence is the value assigned.
		var result = instance; var termType = Protocol.TERMTYPE.TERM_NONE; Protocol.MapType mapType = default(Protocol.MapType);
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
		// the loop.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					// The object is created only when a field actually arrives. NoteObject
					// registers it with the reader before any of its fields are assigned.
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
					var typeCode = reader.ReadInt32();
					// The wire code is mapped through a fixed table, for example 21 becomes
					// TERM_CANNONID. Codes 14 to 20, 28 to 39, and anything negative or above 41
					// fall to ThrowEnumException.
					switch (typeCode)
					{
						case 0: termType = Protocol.TERMTYPE.TERM_NONE; break;
						case 1: termType = Protocol.TERMTYPE.TERM_GOLD; break;
						case 2: termType = Protocol.TERMTYPE.TERM_card; break;
						case 3: termType = Protocol.TERMTYPE.TERM_WARHEAD; break;
						case 4: termType = Protocol.TERMTYPE.TERM_LOCKSKILL; break;
						case 5: termType = Protocol.TERMTYPE.TERM_CRAZYSKILL; break;
						case 6: termType = Protocol.TERMTYPE.TERM_VIP1CARD; break;
						case 7: termType = Protocol.TERMTYPE.TERM_FESTIVAL; break;
						case 8: termType = Protocol.TERMTYPE.TERM_OWNEDCANNON; break;
						case 9: termType = Protocol.TERMTYPE.TERM_OWNEDSKIN; break;
						case 10: termType = Protocol.TERMTYPE.TERM_CANNONSCORE; break;
						case 11: termType = Protocol.TERMTYPE.TERM_RACESCORE; break;
						case 12: termType = Protocol.TERMTYPE.TERM_MEMBERCARD; break;
						case 13: termType = Protocol.TERMTYPE.TERM_VIPBUYGIFT; break;
						case 21: termType = Protocol.TERMTYPE.TERM_CANNONID; break;
						case 22: termType = Protocol.TERMTYPE.TERM_SKINID; break;
						case 23: termType = Protocol.TERMTYPE.TERM_YUBEI1; break;
						case 24: termType = Protocol.TERMTYPE.TERM_YUBEI2; break;
						case 25: termType = Protocol.TERMTYPE.TERM_YUBEI3; break;
						case 26: termType = Protocol.TERMTYPE.TERM_YUBEI4; break;
						case 27: termType = Protocol.TERMTYPE.TERM_YUBEI5; break;
						case 40: termType = Protocol.TERMTYPE.TERM_SICBO_COIN; break;
						case 41: termType = Protocol.TERMTYPE.TERM_VIP; break;
						default:
							reader.ThrowEnumException(typeof(Protocol.TERMTYPE), typeCode); break;
					}
					result.type = termType;
					// continue skips the extension-data fallback below the switch, so only
					// unmatched field numbers reach it.
					continue;
				case 2:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
					result.count = reader.ReadInt32();
					continue;
				case 3:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
					result.accountId = reader.ReadInt64();
					continue;
				case 4:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
					var mapCode = reader.ReadInt32();
					// The table has a gap between 11 and 100. Code 100 becomes GroupCenterLobby,
					// while 12 or 99 raises an enum exception.
					switch (mapCode)
					{
						case 0: mapType = Protocol.MapType.INVALID; break;
						case 1: mapType = Protocol.MapType.City; break;
						case 2: mapType = Protocol.MapType.Field; break;
						case 3: mapType = Protocol.MapType.PVECenter; break;
						case 4: mapType = Protocol.MapType.PVPCenter; break;
						case 5: mapType = Protocol.MapType.ArenaCenter; break;
						case 6: mapType = Protocol.MapType.GroupCenter; break;
						case 7: mapType = Protocol.MapType.PVE; break;
						case 8: mapType = Protocol.MapType.PVP; break;
						case 9: mapType = Protocol.MapType.Arena; break;
						case 10: mapType = Protocol.MapType.Group; break;
						case 11: mapType = Protocol.MapType.GroupLobby; break;
						case 100: mapType = Protocol.MapType.GroupCenterLobby; break;
						default:
							reader.ThrowEnumException(typeof(Protocol.MapType), mapCode); break;
					}
					result.map = mapType;
					continue;
				case 5:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
					result.exchangeCount = reader.ReadInt32();
					continue;
			}
			// This point is reached only for field numbers the switch does not handle.
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
			// The unknown field is kept on result, so a later Write of the same object can emit it
			// again through ProtoWriter.AppendExtensionData.
			reader.AppendExtensionData(result);
		}
		// With no fields at all and a null instance, the method still returns a fresh object
		// rather than null.
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.ExchangeCoin(), reader);
		return result;
	}
	/// <summary>
	/// Writes a FireArtillery as up to three fields followed by any stored extension data. Value
	/// must be non-null, because GetType is called on it first.
	/// </summary>
	static void Write(Protocol.FireArtillery value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise,
		// because its extra members would not be written.
		if (value.GetType() != typeof(Protocol.FireArtillery))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.FireArtillery), value.GetType());
		{
			var field = value.bulletId;
			// A bulletId of 0 is not written at all, so reading the result back makes no
			// assignment to bulletId.
			if (field != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(field, writer);
			}
		}
		{
			var field = value.vec;
			if (field != null)
			{
				// WireType.String means length-delimited. StartSubItem and EndSubItem wrap the
				// nested Write so the writer can record the nested message's length, and the same
				// token must go back to EndSubItem.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var token = ProtoBuf.ProtoWriter.StartSubItem(field, writer);
				Write(field, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			var field = value.transmit;
			// A null and an empty string are both left out, so a reader cannot tell them apart.
			if (field != null && field != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(field, writer);
			}
		}
		// Extension data goes after the known fields, so previously unknown fields keep
		// round-tripping.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a FireArtillery. Field 2 is a nested message and field 3 is a string, and other fields
	/// follow the shared fallback.
	/// </summary>
	static Protocol.FireArtillery Read(Protocol.FireArtillery instance, ProtoBuf.ProtoReader reader)
	{
		var result = instance; 
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FireArtillery(), reader);
					result.bulletId = reader.ReadInt32();
					continue;
				case 2:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FireArtillery(), reader);
					{
						// The current vec is handed to the nested Read, which fills it in place
						// when it is non-null. This way, repeated occurrences of field 2 merge
						// instead of replacing one another.
						var existing = result.vec;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var vec = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// vec is assigned only when the nested read produced an object, so an
						// existing value is never overwritten with null.
						if (vec != null)
							result.vec = vec;
					}
					continue;
				case 3:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FireArtillery(), reader);
					var text = reader.ReadString();
					// The string is assigned only when ReadString gives a non-null result.
					if (text != null)
						result.transmit = text;
					continue;
			}
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FireArtillery(), reader);
			reader.AppendExtensionData(result);
		}
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FireArtillery(), reader);
		return result;
	}
	/// <summary>
	/// Unlike FireArtillery, the four scalar fields here are written unconditionally, so zeros
	/// still appear on the wire. fishId is written as repeated entries.
	/// </summary>
	static void Write(Protocol.FishLine value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.FishLine))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.FishLine), value.GetType());
		{
			var field = value.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field, writer);
		}
		{
			var field = value.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field, writer);
		}
		{
			var field = value.fishId;
			if (field != null)
			{
				// Every element gets its own field-3 header, which is the unpacked form. For
				// example, three ids produce three header/value pairs.
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		{
			var field = value.createTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field, writer);
		}
		{
			var field = value.owner;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(field, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a FishLine. Fields 1, 2, 4 and 5 are single longs, and field 3 is a list of longs
	/// accepted in either packed or unpacked form.
	/// </summary>
	static Protocol.FishLine Read(Protocol.FishLine instance, ProtoBuf.ProtoReader reader)
	{
		var result = instance; 
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
					result.id = reader.ReadInt64();
					continue;
				case 2:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
					result.type = reader.ReadInt64();
					continue;
				case 3:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
					{
						var list = result.fishId;
						if (list == null)
							list = new List<long>();
						// A String wire type for field 3 means one packed block of varints. Any
						// other wire type means a single value, possibly followed by more headers
						// for the same field.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = reader.FieldNumber;
							// The do/while reads one value, then TryReadFieldHeader consumes the
							// next header only if it carries the same field number. Three
							// consecutive field-3 entries holding 5, 7 and 9 are therefore read in
							// one pass of three iterations.
							do
								list.Add(reader.ReadInt64());
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Inside the packed block, HasSubValue keeps returning true until the
							// block's length is used up, so an empty block adds nothing.
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								list.Add(reader.ReadInt64());
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
					continue;
				case 4:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
					result.createTime = reader.ReadInt64();
					continue;
				case 5:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
					result.owner = reader.ReadInt64();
					continue;
			}
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
			reader.AppendExtensionData(result);
		}
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLine(), reader);
		return result;
	}
	/// <summary>
	/// Each FishLine in lines is written as its own length-delimited field 1 through the FishLine
	/// Write overload. A null list writes nothing.
	/// </summary>
	static void Write(Protocol.FishLines value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.FishLines))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.FishLines), value.GetType());
		{
			var field = value.lines;
			if (field != null)
			{
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the repeated field 1 of a FishLines message, one nested FishLine per occurrence.
	/// </summary>
	static Protocol.FishLines Read(Protocol.FishLines instance, ProtoBuf.ProtoReader reader)
	{
		var result = instance; 
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLines(), reader);
					{
						var list = result.lines;
						if (list == null)
							list = new List<Protocol.FishLine>();
						// The field number is captured so TryReadFieldHeader stops at the first
						// header belonging to a different field.
						var fieldNumber = reader.FieldNumber;
						do
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing default means each element is read into a new FishLine and
							// elements are never merged. An empty sub-message still yields a
							// non-null object, because the FishLine Read creates one on its own.
							var line = Read(default(Protocol.FishLine), reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(line);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					continue;
			}
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLines(), reader);
			reader.AppendExtensionData(result);
		}
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.FishLines(), reader);
		return result;
	}
	/// <summary>
	/// Writes four lists of longs as fields 1 to 4, each element with its own Variant header. A
	/// null or empty list emits nothing for its field.
	/// </summary>
	static void Write(Protocol.Friends value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.Friends))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Friends), value.GetType());
		{
			var field = value.invitedFriend;
			if (field != null)
			{
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		{
			var field = value.offlines;
			if (field != null)
			{
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		{
			var field = value.onlinesNotInvited;
			if (field != null)
			{
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		{
			var field = value.inRooms;
			if (field != null)
			{
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads up to four lists of longs, each accepting packed or unpacked encoding in the same way
	/// as FishLine field 3.
	/// </summary>
	static Protocol.Friends Read(Protocol.Friends instance, ProtoBuf.ProtoReader reader)
	{
		var result = instance; 
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
					{
						var list = result.invitedFriend;
						if (list == null)
							list = new List<long>();
						// Field 1 uses the same packed/unpacked branch as the other three cases
						// below. Only the target list and the field number differ.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = reader.FieldNumber;
							do
								list.Add(reader.ReadInt64());
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								list.Add(reader.ReadInt64());
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
					continue;
				case 2:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
					{
						var list = result.offlines;
						if (list == null)
							list = new List<long>();
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = reader.FieldNumber;
							do
								list.Add(reader.ReadInt64());
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								list.Add(reader.ReadInt64());
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
					continue;
				case 3:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
					{
						var list = result.onlinesNotInvited;
						if (list == null)
							list = new List<long>();
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = reader.FieldNumber;
							do
								list.Add(reader.ReadInt64());
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								list.Add(reader.ReadInt64());
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
					continue;
				case 4:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
					{
						var list = result.inRooms;
						if (list == null)
							list = new List<long>();
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							var fieldNumber = reader.FieldNumber;
							do
								list.Add(reader.ReadInt64());
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								list.Add(reader.ReadInt64());
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
					continue;
			}
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
			reader.AppendExtensionData(result);
		}
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.Friends(), reader);
		return result;
	}
	/// <summary>
	/// Writes a GeneralError. The error code is always written, and message is written only when it
	/// is non-empty.
	/// </summary>
	static void Write(Protocol.GeneralError value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.GeneralError))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.GeneralError), value.GetType());
		{
			var field = value.error;
			// Field 1 has no default check, so even the enum's default value is written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Named values are written as fixed wire codes 1 to 9, for example RedPacketNotExit
			// becomes 3.
			switch (field)
			{
				case Protocol.ProtoError.NoError:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Protocol.ProtoError.GeneralErr:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Protocol.ProtoError.RedPacketNotExit:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Protocol.ProtoError.ChatGroupNotExit:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case Protocol.ProtoError.CharacterNotExit:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case Protocol.ProtoError.VipLevelNotHigth:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case Protocol.ProtoError.TanKuang:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case Protocol.ProtoError.ShuaXinFangJianLiebiao:
					ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case Protocol.ProtoError.NoRoomAndCreate:
					ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				default:
					// Any other enum value is written as its own integer only when it lies between
					// -7 and -1. Any other value raises ThrowEnumException.
					var code = (int)field;
					if (code >= -7 && code <= -1)
						ProtoBuf.ProtoWriter.WriteInt32(code, writer);
					else
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, field);
					break;
			}
		}
		{
			var field = value.message;
			if (field != null && field != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(field, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a GeneralError, turning wire codes back into ProtoError values through the mirror of
	/// the Write table.
	/// </summary>
	static Protocol.GeneralError Read(Protocol.GeneralError instance, ProtoBuf.ProtoReader reader)
	{
		// error is declared outside the loop, like termType in ExchangeCoin, so the last field-1
		// occurrence is what result.error receives.
		var result = instance; Protocol.ProtoError error = default(Protocol.ProtoError);
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.GeneralError(), reader);
					var code = reader.ReadInt32();
					// Codes -1 to -7 are cast straight to ProtoError, and 1 to 9 map to the named
					// values, so -3 written by Write reads back as (ProtoError)(-3). Code 0 or 10
					// throws.
					switch (code)
					{
						case -1:
						case -2:
						case -3:
						case -4:
						case -5:
						case -6:
						case -7:
							error = (Protocol.ProtoError)code; break;
						case 1: error = Protocol.ProtoError.NoError; break;
						case 2: error = Protocol.ProtoError.GeneralErr; break;
						case 3: error = Protocol.ProtoError.RedPacketNotExit; break;
						case 4: error = Protocol.ProtoError.ChatGroupNotExit; break;
						case 5: error = Protocol.ProtoError.CharacterNotExit; break;
						case 6: error = Protocol.ProtoError.VipLevelNotHigth; break;
						case 7: error = Protocol.ProtoError.TanKuang; break;
						case 8: error = Protocol.ProtoError.ShuaXinFangJianLiebiao; break;
						case 9: error = Protocol.ProtoError.NoRoomAndCreate; break;
						default:
							reader.ThrowEnumException(typeof(Protocol.ProtoError), code); break;
					}
					result.error = error;
					continue;
				case 2:
					if (result == null)
						ProtoBuf.ProtoReader.NoteObject(result = new Protocol.GeneralError(), reader);
					var text = reader.ReadString();
					if (text != null)
						result.message = text;
					continue;
			}
			if (result == null)
				ProtoBuf.ProtoReader.NoteObject(result = new Protocol.GeneralError(), reader);
			reader.AppendExtensionData(result);
		}
		if (result == null)
			ProtoBuf.ProtoReader.NoteObject(result = new Protocol.GeneralError(), reader);
		return result;
	}
	/// <summary>
	/// Writes a GetFriendsInfo as its list of account ids plus any extension data.
	/// </summary>
	static void Write(Protocol.GetFriendsInfo value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.GetFriendsInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.GetFriendsInfo), value.GetType());
		{
			var field = value.accountIds;
			if (field != null)
			{
				// Each id is written unpacked under field 1. The Read side elsewhere in this file
				// accepts that form as well as the packed one.
				foreach (var item in field)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(item, writer);
				}
			}
		}
		// Fields captured as unknown when this object was read are written back after the account
		// ids.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
