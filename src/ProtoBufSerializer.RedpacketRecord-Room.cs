/*
 * Serializes and deserializes several protocol message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one static Write/Read overload pair per type. Each Write emits
 * known fields in field-number order as a header (number plus wire type) followed by the value.
 * Each Read loops over incoming field headers and dispatches on the field number. Nested messages
 * and repeated elements go to the overload for their own type, bracketed by
 * StartSubItem/EndSubItem so the length prefix is handled. Unrecognised fields are kept through
 * the extension-data calls, so data passes through a read/write round trip without being dropped.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : TypeModel {
	/// <summary>
	/// Fields 1–4 are written even when zero, while 5 and 7 are written only when nonzero and 6
	/// only when non-null. With robberTime = 0, no field 5 reaches the wire and a reader keeps its
	/// own existing value for it.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.RedpacketRecord obj, ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written, since this routine knows only this type's fields.
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.RedpacketRecord))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.RedpacketRecord), obj.GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long packetId = obj.packetId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(packetId, writer);
		long robberId = obj.robberId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(robberId, writer);
		int amount = obj.amount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(amount, writer);
		long robberTime = obj.robberTime;
		// Omitting zero still round-trips to a freshly created object, whose long field already
		// defaults to 0.
		if (robberTime != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(robberTime, writer);
		}
		global::ALLATRO.Protocol.Character robber = obj.robber;
		if (robber != null) {
			// A nested message is length-delimited (WireType.String). StartSubItem opens the
			// length-prefixed region and EndSubItem closes it, so each token must reach its
			// matching EndSubItem, in nesting order.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(robber, writer);
			ProtoBufSerializer.Write(robber, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		double distance = obj.distance;
		// Because -0.0 compares equal to 0.0, a negative zero is omitted like zero, while NaN is
		// unequal to 0.0 and is written.
		if (distance != 0.0) {
			// Fixed64 stores the double as its 8-byte IEEE form rather than as a varint.
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(distance, writer);
		}
		// Any unknown fields captured during an earlier Read are written back after the known
		// ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to merge into; fields absent from the input leave
	/// that instance's values untouched. The loop stops when ReadFieldHeader returns 0 or less, at
	/// the end of the message or of the enclosing sub-item.
	/// </summary>
	private static global::ALLATRO.Protocol.RedpacketRecord Read(global::ALLATRO.Protocol.RedpacketRecord obj, ProtoReader reader) {
		int fieldNumber;

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The object is created lazily, on the first field that needs it, and
					// registered with the reader through NoteObject before its fields are filled.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long id = reader.ReadInt64();
					obj.id = id;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long packetId = reader.ReadInt64();
					obj.packetId = packetId;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long robberId = reader.ReadInt64();
					obj.robberId = robberId;
					continue;
				case 4:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					int amount = reader.ReadInt32();
					obj.amount = amount;
					continue;
				case 5:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long robberTime = reader.ReadInt64();
					obj.robberTime = robberTime;
					continue;
				case 6:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					// The current robber is passed in, so a second field 6 merges into the
					// Character from the first one instead of replacing it. The property is
					// assigned only when the nested Read returns non-null.
					global::ALLATRO.Protocol.Character robber = obj.robber;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ALLATRO.Protocol.Character character = ProtoBufSerializer.Read(robber, reader);
					ProtoReader.EndSubItem(token, reader);
					if (character != null) {
						obj.robber = character;
					}
					continue;
				case 7:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					double distance = reader.ReadDouble();
					obj.distance = distance;
					continue;
				// Unknown field numbers are stored as extension data on the object rather than
				// skipped, so Write can emit them again.
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty message still returns a new, registered instance rather than null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is always written. Each list element then becomes its own field 2 entry (unpacked
	/// repeated), each with its own header and length prefix.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.RedpacketRecords obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.RedpacketRecords))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.RedpacketRecords), obj.GetType());
		}
		long redpacketId = obj.redpacketId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(redpacketId, writer);
		// A null list and an empty list both put no field 2 on the wire, so a reader cannot tell
		// the two apart. Three records give three separate field 2 entries.
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord> records = obj.records;
		if (records != null) {
			foreach (var record in records) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(record, writer);
				ProtoBufSerializer.Write(record, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same lazy-creation and merge pattern as the RedpacketRecord reader, with a
	/// repeated field handled in case 2.
	/// </summary>
	private static global::ALLATRO.Protocol.RedpacketRecords Read(global::ALLATRO.Protocol.RedpacketRecords obj, ProtoReader reader) {
		int fieldNumber;

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
					}
					long redpacketId = reader.ReadInt64();
					obj.redpacketId = redpacketId;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
					}
					global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord> records = obj.records;
					if (records == null) {
						records = new global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord>();
					}

					// Capturing the current field number lets TryReadFieldHeader take only
					// consecutive headers with that same number. For wire fields 2, 2, 1, the loop
					// reads two records, and field 1 is left for the outer switch.
					fieldNumber = reader.FieldNumber;
					do {
						global::ALLATRO.Protocol.RedpacketRecord record = default(global::ALLATRO.Protocol.RedpacketRecord);
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh object (null target), so consecutive
						// records never merge into one another.
						record = ProtoBufSerializer.Read((global::ALLATRO.Protocol.RedpacketRecord)null, reader);
						ProtoReader.EndSubItem(token, reader);
						records.Add(record);
					}
					while (reader.TryReadFieldHeader(fieldNumber));

					continue;
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
		}
		return obj;
	}

	/// <summary>
	/// gid is always written, rtype and ridx only when nonzero, and md5 only when it is neither
	/// null nor empty.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.register_server obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.register_server))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.register_server), obj.GetType());
		}
		int gid = obj.gid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gid, writer);
		int rtype = obj.rtype;
		if (rtype != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rtype, writer);
		}
		int ridx = obj.ridx;
		if (ridx != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ridx, writer);
		}
		string md5 = obj.md5;
		// Both null and "" skip field 4, so a reader leaves md5 at whatever value its target
		// already held.
		if (!object.ReferenceEquals(md5, null) && global::System.String.Equals(md5, string.Empty) == false) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(md5, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.register_server Read(global::ALLATRO.Protocol.register_server obj, ProtoReader reader) {
		int fieldNumber;

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					int gid = reader.ReadInt32();
					obj.gid = gid;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					int rtype = reader.ReadInt32();
					obj.rtype = rtype;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					int ridx = reader.ReadInt32();
					obj.ridx = ridx;
					continue;
				case 4:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					// The non-null check keeps the existing md5 if ReadString yields null.
					string md5 = reader.ReadString();
					if (md5 != null) {
						obj.md5 = md5;
					}
					continue;
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
		}
		return obj;
	}

	/// <summary>
	/// The field 1 header is written before the enum value is checked. An undefined MapType
	/// therefore throws partway through the message, after the header is already in the writer.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.ReqCreateRoom obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.ReqCreateRoom))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.ReqCreateRoom), obj.GetType());
		}
		global::ALLATRO.Protocol.MapType type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only the values 0–11 and 100 are accepted, each written as the same integer. For
		// example, (MapType)12 reaches the default branch and throws.
		switch (((int)type)) {
			case 0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case 100:
				ProtoWriter.WriteInt32(100, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
		}
		// Each term is written as its own field 2 entry through the Term overload. A null list
		// contributes nothing.
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> terms = obj.terms;
		if (terms != null) {
			foreach (var term in terms) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(term, writer);
				ProtoBufSerializer.Write(term, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unlike md5 in register_server, only null is skipped here. An empty key is written as a
		// zero-length field 3.
		string key = obj.key;
		if (key != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.ReqCreateRoom Read(global::ALLATRO.Protocol.ReqCreateRoom obj, ProtoReader reader) {
		int fieldNumber;

		// Declared outside the loop and overwritten by every field 1 that arrives, so the last
		// occurrence wins.
		global::ALLATRO.Protocol.MapType type = default (global::ALLATRO.Protocol.MapType);

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}

					// fieldNumber is reused to hold the enum's wire integer. The outer loop
					// assigns a new header to it on its next test, so this reuse does not change
					// dispatch.
					fieldNumber = reader.ReadInt32();
					switch (fieldNumber) {
						case 0:
							type = global::ALLATRO.Protocol.MapType.INVALID;
							break;
						case 1:
							type = global::ALLATRO.Protocol.MapType.City;
							break;
						case 2:
							type = global::ALLATRO.Protocol.MapType.Field;
							break;
						case 3:
							type = global::ALLATRO.Protocol.MapType.PVECenter;
							break;
						case 4:
							type = global::ALLATRO.Protocol.MapType.PVPCenter;
							break;
						case 5:
							type = global::ALLATRO.Protocol.MapType.ArenaCenter;
							break;
						case 6:
							type = global::ALLATRO.Protocol.MapType.GroupCenter;
							break;
						case 7:
							type = global::ALLATRO.Protocol.MapType.PVE;
							break;
						case 8:
							type = global::ALLATRO.Protocol.MapType.PVP;
							break;
						case 9:
							type = global::ALLATRO.Protocol.MapType.Arena;
							break;
						case 10:
							type = global::ALLATRO.Protocol.MapType.Group;
							break;
						case 11:
							type = global::ALLATRO.Protocol.MapType.GroupLobby;
							break;
						case 100:
							type = global::ALLATRO.Protocol.MapType.GroupCenterLobby;
							break;
						default:
							// A wire integer with no matching case, such as 12 or 99, makes the
							// reader throw instead of storing an undefined enum value.
							reader.ThrowEnumException(typeof(global::ALLATRO.Protocol.MapType), fieldNumber);
							break;
					}
					obj.type = type;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}
					global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> terms = obj.terms;
					if (terms == null) {
						terms = new global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term>();
					}

					// Repeated Term entries are read with the same consecutive-header loop used
					// for records, each into a fresh object.
					fieldNumber = reader.FieldNumber;
					do {
						global::ALLATRO.Protocol.Term term = default(global::ALLATRO.Protocol.Term);
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
						term = ProtoBufSerializer.Read((global::ALLATRO.Protocol.Term)null, reader);
						ProtoReader.EndSubItem(token, reader);
						terms.Add(term);
					}
					while (reader.TryReadFieldHeader(fieldNumber));

					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}
					// A null result leaves any existing key in place.
					string key = reader.ReadString();
					if (key != null) {
						obj.key = key;
					}
					continue;
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
		}
		return obj;
	}

	/// <summary>
	/// fd and isProxy are always written, including 0 and false. msg is skipped only when null, so
	/// an empty array becomes a zero-length field 3.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.ReqMsg obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.ReqMsg))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.ReqMsg), obj.GetType());
		}
		int fd = obj.fd;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fd, writer);
		bool isProxy = obj.isProxy;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isProxy, writer);
		byte[] msg = obj.msg;
		if (msg != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(msg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.ReqMsg Read(global::ALLATRO.Protocol.ReqMsg obj, ProtoReader reader) {
		int fieldNumber;

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					int fd = reader.ReadInt32();
					obj.fd = fd;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					bool isProxy = reader.ReadBoolean();
					obj.isProxy = isProxy;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					// AppendBytes adds the field's bytes to any existing obj.msg. A pre-filled
					// 2-byte array plus a 3-byte field therefore yields 5 bytes, and repeated
					// field 3 entries concatenate.
					byte[] msg = ProtoReader.AppendBytes(obj.msg, reader);
					if (msg != null) {
						obj.msg = msg;
					}
					continue;
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1, 2, 6, 7 and 8 are always written. Key (3) is written when non-null, terms (4) and
	/// members (5) once per element, and startTime (9) and endTime (10) only when nonzero.
	/// </summary>
	private static void Write(global::ALLATRO.Protocol.Room obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.Room))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.Room), obj.GetType());
		}
		long id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		long creator = obj.creator;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(creator, writer);
		string key = obj.key;
		if (key != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> terms = obj.terms;
		if (terms != null) {
			foreach (var term in terms) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(term, writer);
				ProtoBufSerializer.Write(term, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each member becomes a separate field 5 entry through the RoomMember overload, in list
		// order after all the terms.
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.RoomMember> members = obj.members;
		if (members != null) {
			foreach (var member in members) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(member, writer);
				ProtoBufSerializer.Write(member, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// MapType is validated exactly as in ReqCreateRoom, but here as field 6.
		global::ALLATRO.Protocol.MapType type = obj.type;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		switch (((int)type)) {
			case 0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case 100:
				ProtoWriter.WriteInt32(100, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
		}
		// keyExist is written even when false.
		bool keyExist = obj.keyExist;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(keyExist, writer);
		global::ALLATRO.Protocol.ROOMSTATE state = obj.state;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		// ROOMSTATE accepts only 1–6. A state whose numeric value is the enum default 0 falls to
		// the default branch and throws, after fields 1–7 have already gone to the writer.
		switch (((int)state)) {
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, state);
				break;
		}
		// A zero start or end time is omitted, so on read the target keeps its existing value for
		// it.
		long startTime = obj.startTime;
		if (startTime != 0L) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(startTime, writer);
		}
		long endTime = obj.endTime;
		if (endTime != 0L) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTime, writer);
		}
		// Extension data collected from a previous read is emitted last, after field 10.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
