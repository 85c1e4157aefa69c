using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoBufSerializer : TypeModel {
	private static void Write(global::ALLATRO.Protocol.RedpacketRecord obj, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass throws, because this writer knows only the
		// base type's fields and would lose the rest.
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.RedpacketRecord))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.RedpacketRecord), obj.GetType());
		}
		// id, packetId, robberId and amount are always written, even when zero, so a reader always
		// receives them.
		long val1 = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val1, writer);
		long val2 = obj.packetId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val2, writer);
		long val3 = obj.robberId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val3, writer);
		int val4 = obj.amount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val4, writer);
		long val5 = obj.robberTime;
		// Zero is omitted, so on reading the field is absent and the target keeps whatever value
		// it already had.
		if (val5 != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val5, writer);
		}
		global::ALLATRO.Protocol.Character val6 = obj.robber;
		if (val6 != null) {
			// The robber is written as a length-prefixed sub-message; StartSubItem and EndSubItem
			// must pair so the length is filled in.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			global::ProtoBuf.SubItemToken val7 = ProtoWriter.StartSubItem(val6, writer);
			ProtoBufSerializer.Write(val6, writer);
			ProtoWriter.EndSubItem(val7, writer);
		}
		double val11 = obj.distance;
		// Zero is not written, and because -0.0 == 0.0 in C#, negative zero is dropped too, while
		// NaN compares unequal to 0 and is written.
		if (val11 != 0.0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(val11, writer);
		}
		// Unknown fields captured on read are written back after the known ones, so a message
		// passes through without losing them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.RedpacketRecord Read(global::ALLATRO.Protocol.RedpacketRecord obj, ProtoReader reader) {
		int fieldNumber;

		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The object is created on the first field and registered with NoteObject so
					// the reader can track it; every case repeats this because any field may come
					// first.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long val1 = reader.ReadInt64();
					obj.id = val1;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long val2 = reader.ReadInt64();
					obj.packetId = val2;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long val3 = reader.ReadInt64();
					obj.robberId = val3;
					continue;
				case 4:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					int val4 = reader.ReadInt32();
					obj.amount = val4;
					continue;
				case 5:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					long val5 = reader.ReadInt64();
					obj.robberTime = val5;
					continue;
				case 6:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					// The existing robber is passed in, so an incoming sub-message merges into it;
					// a second field 6 updates the same instance rather than replacing it.
					global::ALLATRO.Protocol.Character val6 = obj.robber;
					global::ProtoBuf.SubItemToken val7 = ProtoReader.StartSubItem(reader);
					global::ALLATRO.Protocol.Character val8 = ProtoBufSerializer.Read(val6, reader);
					ProtoReader.EndSubItem(val7, reader);
					// Assigned only when the read produced an object, so an existing robber is
					// never cleared here.
					if (val8 != null) {
						obj.robber = val8;
					}
					continue;
				case 7:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					double val9 = reader.ReadDouble();
					obj.distance = val9;
					continue;
				default:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
					}
					// Unrecognised field numbers are stored on the object rather than skipped, so
					// a later Write can emit them again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty message still yields a new instance, never null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecord(), reader);
		}
		return obj;
	}

	private static void Write(global::ALLATRO.Protocol.RedpacketRecords obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.RedpacketRecords))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.RedpacketRecords), obj.GetType());
		}
		long val1 = obj.redpacketId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val1, writer);
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord> val5 = obj.records;
		if (val5 != null) {
			foreach (var val2 in val5) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				global::ProtoBuf.SubItemToken val6 = ProtoWriter.StartSubItem(val2, writer);
				// Each element must be non-null; the element writer calls GetType() on it first.
				ProtoBufSerializer.Write(val2, writer);
				ProtoWriter.EndSubItem(val6, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.RedpacketRecords Read(global::ALLATRO.Protocol.RedpacketRecords obj, ProtoReader reader) {
		int fieldNumber;

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
					}
					long val1 = reader.ReadInt64();
					obj.redpacketId = val1;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.RedpacketRecords(), reader);
					}
					global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord> val2 = obj.records;
					if (val2 == null) {
						val2 = new global::System.Collections.Generic.List<global::ALLATRO.Protocol.RedpacketRecord>();
					}

					// The current field number is kept so TryReadFieldHeader consumes the next
					// header only if it repeats this field; consecutive elements are read in one
					// pass, and a different field ends the loop.
					fieldNumber = reader.FieldNumber;
					do {
						global::ALLATRO.Protocol.RedpacketRecord val3 = default(global::ALLATRO.Protocol.RedpacketRecord);
						global::ProtoBuf.SubItemToken val4 = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh instance (null target), so list
						// entries never merge with one another.
						val3 = ProtoBufSerializer.Read((global::ALLATRO.Protocol.RedpacketRecord)null, reader);
						ProtoReader.EndSubItem(val4, reader);
						val2.Add(val3);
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

	private static void Write(global::ALLATRO.Protocol.register_server obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.register_server))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.register_server), obj.GetType());
		}
		int val1 = obj.gid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val1, writer);
		int val2 = obj.rtype;
		// rtype and ridx are omitted at zero, while gid above is always written.
		if (val2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
		}
		int val3 = obj.ridx;
		if (val3 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
		}
		string val4 = obj.md5;
		// md5 is skipped when null or empty, so "" and null look the same on the wire; key below
		// is written even when empty.
		if (!object.ReferenceEquals(val4, null) && global::System.String.Equals(val4, string.Empty) == false) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(val4, writer);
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
					int val1 = reader.ReadInt32();
					obj.gid = val1;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					int val2 = reader.ReadInt32();
					obj.rtype = val2;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					int val3 = reader.ReadInt32();
					obj.ridx = val3;
					continue;
				case 4:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.register_server(), reader);
					}
					string val5 = reader.ReadString();
					// Assigned only for a non-null result, so an existing md5 is not overwritten
					// with null.
					if (val5 != null) {
						obj.md5 = val5;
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

	private static void Write(global::ALLATRO.Protocol.ReqCreateRoom obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.ReqCreateRoom))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.ReqCreateRoom), obj.GetType());
		}
		global::ALLATRO.Protocol.MapType val1 = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The accepted MapType values are listed here, in the Read switch for ReqCreateRoom and in
		// the Room writer; a new enum member needs a case in all three or it throws.
		switch (((int)val1)) {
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
				ProtoWriter.ThrowEnumException(writer, val1);
				break;
		}
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> val5 = obj.terms;
		if (val5 != null) {
			foreach (var val2 in val5) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				global::ProtoBuf.SubItemToken val6 = ProtoWriter.StartSubItem(val2, writer);
				ProtoBufSerializer.Write(val2, writer);
				ProtoWriter.EndSubItem(val6, writer);
			}
		}
		string val11 = obj.key;
		// An empty key is still written (as a zero-length string); only null is omitted.
		if (val11 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(val11, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::ALLATRO.Protocol.ReqCreateRoom Read(global::ALLATRO.Protocol.ReqCreateRoom obj, ProtoReader reader) {
		int fieldNumber;

		// Declared outside the loop, so if field 1 appears more than once the last value wins.
		global::ALLATRO.Protocol.MapType val1 = default (global::ALLATRO.Protocol.MapType);

		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}

					// fieldNumber is reused to hold the enum value; this is harmless only because
					// the loop header reassigns it before the next use.
					fieldNumber = reader.ReadInt32();
					switch (fieldNumber) {
						case 0:
							val1 = global::ALLATRO.Protocol.MapType.INVALID;
							break;
						case 1:
							val1 = global::ALLATRO.Protocol.MapType.City;
							break;
						case 2:
							val1 = global::ALLATRO.Protocol.MapType.Field;
							break;
						case 3:
							val1 = global::ALLATRO.Protocol.MapType.PVECenter;
							break;
						case 4:
							val1 = global::ALLATRO.Protocol.MapType.PVPCenter;
							break;
						case 5:
							val1 = global::ALLATRO.Protocol.MapType.ArenaCenter;
							break;
						case 6:
							val1 = global::ALLATRO.Protocol.MapType.GroupCenter;
							break;
						case 7:
							val1 = global::ALLATRO.Protocol.MapType.PVE;
							break;
						case 8:
							val1 = global::ALLATRO.Protocol.MapType.PVP;
							break;
						case 9:
							val1 = global::ALLATRO.Protocol.MapType.Arena;
							break;
						case 10:
							val1 = global::ALLATRO.Protocol.MapType.Group;
							break;
						case 11:
							val1 = global::ALLATRO.Protocol.MapType.GroupLobby;
							break;
						case 100:
							val1 = global::ALLATRO.Protocol.MapType.GroupCenterLobby;
							break;
						default:
							// A MapType number outside 0 to 11 and 100 throws instead of being
							// kept as extension data, so an older reader fails on a message
							// carrying a newer map type.
							reader.ThrowEnumException(typeof(global::ALLATRO.Protocol.MapType), fieldNumber);
							break;
					}
					obj.type = val1;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}
					global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> val2 = obj.terms;
					if (val2 == null) {
						val2 = new global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term>();
					}

					fieldNumber = reader.FieldNumber;
					do {
						global::ALLATRO.Protocol.Term val3 = default(global::ALLATRO.Protocol.Term);
						global::ProtoBuf.SubItemToken val4 = ProtoReader.StartSubItem(reader);
						val3 = ProtoBufSerializer.Read((global::ALLATRO.Protocol.Term)null, reader);
						ProtoReader.EndSubItem(val4, reader);
						val2.Add(val3);
					}
					while (reader.TryReadFieldHeader(fieldNumber));

					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqCreateRoom(), reader);
					}
					string val5 = reader.ReadString();
					if (val5 != null) {
						obj.key = val5;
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

	private static void Write(global::ALLATRO.Protocol.ReqMsg obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.ReqMsg))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.ReqMsg), obj.GetType());
		}
		int val1 = obj.fd;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val1, writer);
		bool val2 = obj.isProxy;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// isProxy is always written, false as 0, so its presence does not depend on its value.
		ProtoWriter.WriteBoolean(val2, writer);
		byte[] val3 = obj.msg;
		if (val3 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(val3, writer);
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
					int val1 = reader.ReadInt32();
					obj.fd = val1;
					continue;
				case 2:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					bool val2 = reader.ReadBoolean();
					obj.isProxy = val2;
					continue;
				case 3:
					if (obj == null) {
						ProtoReader.NoteObject(obj = new global::ALLATRO.Protocol.ReqMsg(), reader);
					}
					// AppendBytes adds to the bytes already in msg, so a repeated field 3
					// concatenates rather than replaces: two occurrences of 2 bytes each leave a
					// 4-byte msg, and reading into an object that already holds bytes extends
					// them.
					byte[] val3 = ProtoReader.AppendBytes(obj.msg, reader);
					if (val3 != null) {
						obj.msg = val3;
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

	private static void Write(global::ALLATRO.Protocol.Room obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::ALLATRO.Protocol.Room))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ALLATRO.Protocol.Room), obj.GetType());
		}
		long val1 = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val1, writer);
		long val2 = obj.creator;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val2, writer);
		string val3 = obj.key;
		if (val3 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(val3, writer);
		}
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.Term> val7 = obj.terms;
		if (val7 != null) {
			foreach (var val4 in val7) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				global::ProtoBuf.SubItemToken val11 = ProtoWriter.StartSubItem(val4, writer);
				ProtoBufSerializer.Write(val4, writer);
				ProtoWriter.EndSubItem(val11, writer);
			}
		}
		global::System.Collections.Generic.List<global::ALLATRO.Protocol.RoomMember> val13 = obj.members;
		if (val13 != null) {
			foreach (var val5 in val13) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				global::ProtoBuf.SubItemToken val14 = ProtoWriter.StartSubItem(val5, writer);
				ProtoBufSerializer.Write(val5, writer);
				ProtoWriter.EndSubItem(val14, writer);
			}
		}
		global::ALLATRO.Protocol.MapType val15 = obj.type;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		switch (((int)val15)) {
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
				ProtoWriter.ThrowEnumException(writer, val15);
				break;
		}
		// keyExist is always written, even when false.
		bool val24 = obj.keyExist;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val24, writer);
		global::ALLATRO.Protocol.ROOMSTATE val25 = obj.state;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		// Only states 1 to 6 are accepted; a state of 0 throws here, so state has to be given one
		// of those values before a Room is written.
		switch (((int)val25)) {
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
				ProtoWriter.ThrowEnumException(writer, val25);
				break;
		}
		long val26 = obj.startTime;
		// startTime and endTime are omitted at zero, so a reader keeps its own value for either
		// one when it is zero.
		if (val26 != 0L) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val26, writer);
		}
		long val27 = obj.endTime;
		if (val27 != 0L) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val27, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
