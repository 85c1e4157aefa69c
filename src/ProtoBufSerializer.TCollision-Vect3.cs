/*
 * Converts game protocol objects to protobuf wire bytes and back through protobuf-net's
 * ProtoWriter and ProtoReader. There is one static Write and one Read overload per message type,
 * and the overload is picked by the static type of the argument. Each Read loops over field
 * headers and creates its object lazily when the first field arrives. It dispatches on the field
 * number and hands nested messages to the matching Read inside a StartSubItem/EndSubItem pair, so
 * every Read runs with the reader held inside that message's bounds. Each Write checks the exact
 * runtime type, emits its known fields in ascending field order and then appends stored unknown
 * fields. The Term and TERMTYPE methods repeat one fixed list of enum codes in four switches, and
 * a code is accepted on reading only if the reading switch lists it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// Hand-written protobuf-net model for these message types. Every Write method rejects subclasses
/// and emits unknown fields last. Every Read method accepts fields in any order and keeps unknown
/// fields on the instance.
/// </summary>
public sealed partial class ProtoBufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one TCollision. If instance is non-null it is filled in place, so fields absent from
    /// the stream keep their current values.
    /// </summary>
    private static ALLATRO.Protocol.TCollision Read(ALLATRO.Protocol.TCollision instance, ProtoBuf.ProtoReader source)
    {
        // On each pass fieldNumber holds the number from the header just read. That field's
        // payload stays in the stream until a case consumes it.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 5 map to msg, cha, score, jifen and isDisappear. Each case must
            // consume its whole payload, or the next ReadFieldHeader would start reading in the
            // middle of a value.
            switch (fieldNumber)
            {
                // The instance must exist before AppendExtensionData, because unknown fields are
                // stored on it and rewritten by the matching Write.
                default:
                    // Every case opens with this same null check. The object is therefore created
                    // and noted only once, by whichever field arrives first.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader before any nested
                        // read, so it is known to the reader while its children are read.
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // AppendExtensionData consumes the current field's payload and keeps its raw
                    // bytes on the instance. Without this call the payload would stay in the
                    // stream and be misread as the next header.
                    source.AppendExtensionData(instance);
                    // break leaves only the switch. Control reaches the end of the while body and
                    // the next header is read, which has the same effect as the continue used in
                    // the numbered cases.
                    break; // просто переходим к следующему fieldNumber
                case 1:
                {
                    if (instance == null)
                    {
                        // The object has to exist here, because the next line reads instance.msg
                        // from it.
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // The existing msg is passed in, so a repeated field 1 merges into it instead
                    // of replacing it. The Start/EndSubItem pair bounds the read to the length
                    // prefix and must stay balanced.
                    ALLATRO.Protocol.IDMessage tmp = instance.msg; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.IDMessage value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (value != null)
                    {
                        // Only a non-null result is stored. If the nested Read yields null, the
                        // msg reference held before this field stays in place.
                        instance.msg = value;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // Field 2 follows the same merge rule as field 1. The current cha is handed to
                    // the Character Read and receives the nested fields.
                    ALLATRO.Protocol.Character tmp = instance.cha; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.Character value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (value != null)
                    {
                        instance.cha = value;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // ReadInt32 decodes the field as a signed 32-bit value, so a negative score
                    // comes back negative. A repeated field 3 overwrites the earlier one, so the
                    // last value stays.
                    int value = source.ReadInt32();
                    instance.score = value;
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // jifen is field 4 and is read exactly like score. Its range is not checked,
                    // so any int is accepted.
                    int value = source.ReadInt32();
                    instance.jifen = value;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
                    }
                    // isDisappear is field 5. Like the int fields it is overwritten by each
                    // occurrence, so the last one in the stream decides the value.
                    bool value = source.ReadBoolean();
                    instance.isDisappear = value;
                    continue;
                }
            }
        }
        // A message with no fields at all still returns a new default instance, never null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TCollision(), source);
        }
        // When the caller passed a non-null instance, this is that same object, filled in place. A
        // caller that fills an existing object may ignore the return value.
        return instance;
    }
    /// <summary>
    /// Writes a Term. Unlike the optional fields elsewhere in this class, both fields are written
    /// even when zero.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Term instance, ProtoBuf.ProtoWriter dest)
    {
        // instance must be non-null, because GetType is called on it. A subclass of Term is
        // rejected here rather than written as a plain Term, even if it adds no fields.
        if (instance.GetType() != typeof(ALLATRO.Protocol.Term))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Term), instance.GetType());
        }
        // The enum is copied into a local once, so the switch and the throw below see the same
        // value.
        ALLATRO.Protocol.TERMTYPE value = instance.type;
        // The header goes out before the enum is checked. If ThrowEnumException fires below, dest
        // already holds a partial field and that output must be discarded.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each known code is written as its own number. Codes 14–20, 28–39 and anything above 41
        // or below 0 fall to the default and throw.
        switch (((int)(value)))
        {
            case 0:
            // A new TERMTYPE member needs a case in this switch and in the matching switches of
            // Term Read, TERMTYPE Write and TERMTYPE Read. A member that is missing from any one
            // of them throws on that path.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_NONE)), dest);
            break;
            case 1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_GOLD)), dest);
            break;
            case 2:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_card)), dest);
            break;
            case 3:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_WARHEAD)), dest);
            break;
            case 4:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_LOCKSKILL)), dest);
            break;
            case 5:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CRAZYSKILL)), dest);
            break;
            case 6:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIP1CARD)), dest);
            break;
            case 7:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_FESTIVAL)), dest);
            break;
            case 8:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_OWNEDCANNON)), dest);
            break;
            case 9:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_OWNEDSKIN)), dest);
            break;
            case 10:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CANNONSCORE)), dest);
            break;
            case 11:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_RACESCORE)), dest);
            break;
            case 12:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_MEMBERCARD)), dest);
            break;
            case 13:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIPBUYGIFT)), dest);
            break;
            case 21:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CANNONID)), dest);
            break;
            case 22:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_SKINID)), dest);
            break;
            case 23:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI1)), dest);
            break;
            case 24:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI2)), dest);
            break;
            case 25:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI3)), dest);
            break;
            case 26:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI4)), dest);
            break;
            case 27:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI5)), dest);
            break;
            case 40:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_SICBO_COIN)), dest);
            break;
            case 41:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIP)), dest);
            break;
            // The throw ends the method, so a Term with an unmapped type never gets its field 2 or
            // its extension data written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
        
        
        {
            // type = TERM_SKINID (22), value = 5 encodes as 08 16 10 05. A negative value is written
            // as a 10-byte varint.
            int tmp = instance.value; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Unknown fields kept from an earlier Read are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Term. An unknown type code throws rather than being stored, so a newer sender with
    /// extra codes fails here.
    /// </summary>
    private static ALLATRO.Protocol.Term Read(ALLATRO.Protocol.Term instance, ProtoBuf.ProtoReader source)
    {
        // value is declared outside the loop and is assigned only in case 1. No other case reads
        // it, so it carries no state from one field to the next.
        ALLATRO.Protocol.TERMTYPE value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is type and field 2 is value. Any other field is kept as extension data, the
            // same way as in TCollision.
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Term(), source);
                    }
                    source.AppendExtensionData(instance);
                    break; // просто переходим к следующему fieldNumber
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Term(), source);
                    }
                    // The 0 here never reaches instance.type, because every path that leaves it
                    // unset throws.
                    int tmp = default(int);
                    // num1 is the raw integer from the wire. The switch below is the only place
                    // where it is checked against the known codes.
                    int num1 = source.ReadInt32();
                    // Exactly 23 codes are accepted: 0 to 13 (14 codes), 21 to 27 (7 codes), and
                    // 40 and 41.
                    switch (num1)
                    {
                        case 0:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_NONE;
                            break;
                        case 1:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_GOLD;
                            break;
                        case 2:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_card;
                            break;
                        case 3:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_WARHEAD;
                            break;
                        case 4:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_LOCKSKILL;
                            break;
                        case 5:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CRAZYSKILL;
                            break;
                        case 6:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIP1CARD;
                            break;
                        case 7:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_FESTIVAL;
                            break;
                        case 8:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_OWNEDCANNON;
                            break;
                        case 9:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_OWNEDSKIN;
                            break;
                        case 10:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CANNONSCORE;
                            break;
                        case 11:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_RACESCORE;
                            break;
                        case 12:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_MEMBERCARD;
                            break;
                        case 13:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIPBUYGIFT;
                            break;
                        case 21:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CANNONID;
                            break;
                        case 22:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_SKINID;
                            break;
                        case 23:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI1;
                            break;
                        case 24:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI2;
                            break;
                        case 25:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI3;
                            break;
                        case 26:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI4;
                            break;
                        case 27:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI5;
                            break;
                        case 40:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_SICBO_COIN;
                            break;
                        case 41:
                            tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIP;
                            break;
                        default:
                            // For example, a code of 14 or 30 throws even though it lies between
                            // known codes.
                            source.ThrowEnumException(typeof(ALLATRO.Protocol.TERMTYPE), num1);
                            break;
                    }
                    // Once the switch has accepted num1, tmp holds the matching member's int, and
                    // the cast turns it back into the enum.
                    ALLATRO.Protocol.TERMTYPE enumValueTmp_type = (ALLATRO.Protocol.TERMTYPE)tmp;
                    value = enumValueTmp_type;
                    // A repeated field 1 overwrites type, so the last valid code wins. An invalid
                    // code anywhere in the message still throws, even if a valid one came before
                    // it.
                    instance.type = value;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Term(), source);
                    }
                    // If field 2 appears more than once, the last value wins.
                    int value1 = source.ReadInt32();
                    instance.value = value1;
                    continue;
                }
            }
        }
        // A Term with no fields at all comes back as a fresh object, with type and value left as
        // its constructor sets them.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Term(), source);
        }
        // For a non-null argument this is the same object that was passed in.
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 including its own header, so the caller must not write a header
    /// first.
    /// </summary>
    private static void Write(ALLATRO.Protocol.TERMTYPE value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This is a second copy of the code list in Term Write. The two copies are separate, so
        // they have to be edited together.
        switch (((int)(value)))
        {
            case 0:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_NONE)), dest);
            break;
            case 1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_GOLD)), dest);
            break;
            case 2:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_card)), dest);
            break;
            case 3:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_WARHEAD)), dest);
            break;
            case 4:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_LOCKSKILL)), dest);
            break;
            case 5:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CRAZYSKILL)), dest);
            break;
            case 6:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIP1CARD)), dest);
            break;
            case 7:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_FESTIVAL)), dest);
            break;
            case 8:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_OWNEDCANNON)), dest);
            break;
            case 9:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_OWNEDSKIN)), dest);
            break;
            case 10:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CANNONSCORE)), dest);
            break;
            case 11:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_RACESCORE)), dest);
            break;
            case 12:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_MEMBERCARD)), dest);
            break;
            case 13:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIPBUYGIFT)), dest);
            break;
            case 21:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_CANNONID)), dest);
            break;
            case 22:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_SKINID)), dest);
            break;
            case 23:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI1)), dest);
            break;
            case 24:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI2)), dest);
            break;
            case 25:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI3)), dest);
            break;
            case 26:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI4)), dest);
            break;
            case 27:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_YUBEI5)), dest);
            break;
            case 40:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_SICBO_COIN)), dest);
            break;
            case 41:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(ALLATRO.Protocol.TERMTYPE.TERM_VIP)), dest);
            break;
            // By the time this throws, the field 1 header is already in dest, so whatever was
            // written to dest so far cannot be used.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
        
    }
    /// <summary>
    /// The instance argument is not used. The result depends only on the next varint in the stream,
    /// and unknown codes throw as in Term.
    /// </summary>
    private static ALLATRO.Protocol.TERMTYPE Read(ALLATRO.Protocol.TERMTYPE instance, ProtoBuf.ProtoReader source)
    {
        ALLATRO.Protocol.TERMTYPE value;
        int tmp = default(int);
        // No field header is read here, so the caller must already have consumed the header for
        // this varint. Write above emits its own header, so the two methods do not mirror each
        // other at the header level.
        int num1 = source.ReadInt32();
        switch (num1)
        {
            case 0:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_NONE;
                break;
            case 1:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_GOLD;
                break;
            case 2:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_card;
                break;
            case 3:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_WARHEAD;
                break;
            case 4:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_LOCKSKILL;
                break;
            case 5:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CRAZYSKILL;
                break;
            case 6:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIP1CARD;
                break;
            case 7:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_FESTIVAL;
                break;
            case 8:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_OWNEDCANNON;
                break;
            case 9:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_OWNEDSKIN;
                break;
            case 10:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CANNONSCORE;
                break;
            case 11:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_RACESCORE;
                break;
            case 12:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_MEMBERCARD;
                break;
            case 13:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIPBUYGIFT;
                break;
            case 21:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_CANNONID;
                break;
            case 22:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_SKINID;
                break;
            case 23:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI1;
                break;
            case 24:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI2;
                break;
            case 25:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI3;
                break;
            case 26:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI4;
                break;
            case 27:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_YUBEI5;
                break;
            case 40:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_SICBO_COIN;
                break;
            case 41:
                tmp = (int)ALLATRO.Protocol.TERMTYPE.TERM_VIP;
                break;
            default:
                source.ThrowEnumException(typeof(ALLATRO.Protocol.TERMTYPE), num1);
                break;
        }
        ALLATRO.Protocol.TERMTYPE enumValueTmp_instance = (ALLATRO.Protocol.TERMTYPE)tmp;
        value = enumValueTmp_instance;
        return value;
    }
    /// <summary>
    /// Writes TFireArtillery. Null references, zero ints and null or empty strings are omitted, so
    /// a reader sees them as absent and keeps whatever its instance already holds.
    /// </summary>
    private static void Write(ALLATRO.Protocol.TFireArtillery instance, ProtoBuf.ProtoWriter dest)
    {
        // As with Term, instance must be non-null and of exactly the type TFireArtillery.
        if (instance.GetType() != typeof(ALLATRO.Protocol.TFireArtillery))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.TFireArtillery), instance.GetType());
        }
        {
            ALLATRO.Protocol.Vect3 tmp = instance.vec;
            // A null vec writes nothing. A non-null one is length-prefixed through the sub-item
            // token, even if all of its coordinates are zero.
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem receives tmp so the writer can track the nested object. The
                // returned token must be handed back to EndSubItem, which completes the length
                // prefix for the bytes that Write produced.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // cha is field 2 in this message, while Transmit uses field 1 for its cha. Field
            // numbers are fixed per message type and must match that type's Read.
            ALLATRO.Protocol.Character tmp = instance.cha;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int tmp = instance.bulletId;
            // 0 is not written. Reading it back only gives 0 if the receiving bulletId was already
            // 0.
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // remainBullet is field 4 and follows the same zero-omission rule as bulletId.
            int tmp = instance.remainBullet;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            string tmp = instance.transmit;
            // Null and "" are both omitted, so the reader cannot tell them apart.
            if (((tmp != null) && tmp != ""))
            {ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp, dest);}
        }
        // Unknown fields are written after field 5, so the known fields always appear first and in
        // ascending order.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads TFireArtillery into instance, or into a new object once the first field arrives.
    /// Fields 1 to 5 are vec, cha, bulletId, remainBullet and transmit, and any other field is
    /// stored as extension data.
    /// </summary>
    private static ALLATRO.Protocol.TFireArtillery Read(ALLATRO.Protocol.TFireArtillery instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    source.AppendExtensionData(instance);
                    break; // просто переходим к следующему fieldNumber
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    // A repeated field 1 merges into the existing vec rather than replacing it.
                    ALLATRO.Protocol.Vect3 tmp = instance.vec; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.Vect3 value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (value != null)
                    {
                        // vec is replaced only by a non-null result. Otherwise the vector held
                        // before this field stays.
                        instance.vec = value;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    // cha arrives as field 2 here and merges into the existing Character, the same
                    // way vec does for field 1.
                    ALLATRO.Protocol.Character tmp = instance.cha; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.Character value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if (value != null)
                    {
                        instance.cha = value;
                    }
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    // Write omits a zero bulletId, so a missing field 3 can mean zero or not set.
                    // In that case the value already in instance is kept.
                    int value = source.ReadInt32();
                    instance.bulletId = value;
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    int value = source.ReadInt32();
                    // When field 4 is absent, remainBullet likewise keeps the value it already
                    // had.
                    instance.remainBullet = value;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
                    }
                    // ReadString reads the length-prefixed bytes of field 5 as text.
                    string value = source.ReadString();
                    // Only a non-null string replaces transmit. If this check fails, the earlier
                    // transmit stays.
                    if (value != null)
                    {
                        instance.transmit = value;
                    }
                    continue;
                }
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TFireArtillery(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Transmit. Both sub-messages are optional and are length-delimited under fields 1 and
    /// 2.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Transmit instance, ProtoBuf.ProtoWriter dest)
    {
        // This has the same exact-type precondition as the other Write methods, and a null
        // instance fails at GetType.
        if (instance.GetType() != typeof(ALLATRO.Protocol.Transmit))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Transmit), instance.GetType());
        }
        {
            // cha goes out as field 1 and msg as field 2. Each is written as a length-delimited
            // sub-message, and only when its reference is non-null.
            ALLATRO.Protocol.Character tmp = instance.cha;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // msg here is a MsgMessage, not the IDMessage used in TCollision, so the static type
            // of tmp selects a different Write overload.
            ALLATRO.Protocol.MsgMessage tmp = instance.msg;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data comes after field 2, so both known fields come first when present.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Transmit. Repeated cha or msg fields merge into the existing objects.
    /// </summary>
    private static ALLATRO.Protocol.Transmit Read(ALLATRO.Protocol.Transmit instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 goes to cha and field 2 goes to msg, matching Write. Any other field number
            // is preserved as extension data.
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Transmit(), source);
                    }
                    source.AppendExtensionData(instance);
                    break; // просто переходим к следующему fieldNumber
                case 1:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Transmit(), source);
                        }
                        // The nested Read runs between StartSubItem and EndSubItem. It therefore
                        // stops at the end of the cha bytes and cannot consume the field that
                        // follows.
                        ALLATRO.Protocol.Character tmp = instance.cha; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.Character value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.cha = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Transmit(), source);
                        }
                        // The type of tmp selects the MsgMessage overload. Passing the current
                        // instance.msg lets a repeated field 2 merge into it.
                        ALLATRO.Protocol.MsgMessage tmp = instance.msg; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.MsgMessage value = Read(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            instance.msg = value;
                        }
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.Transmit(), source);
        }
        // For a non-null argument this is the same object that was passed in.
        return instance;
    }
    /// <summary>
    /// Writes TypeYaFenS, whose only known field is the list yafen. A null list and an empty list
    /// both produce no field 1 entries, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(ALLATRO.Protocol.TypeYaFenS instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ALLATRO.Protocol.TypeYaFenS))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.TypeYaFenS), instance.GetType());
        }
        {
            // The list is read into tmp once, and its elements are written in list order.
            List<ALLATRO.Protocol.YaFenS> tmp = instance.yafen;
            if (tmp != null)
            {
                #region 读写 List 列表
                // Each element is written as its own field 1 entry, not packed. An empty list
                // writes nothing, and each element must be non-null because Write calls GetType on
                // it.
                foreach (ALLATRO.Protocol.YaFenS i in tmp)
                {
                    // Each element gets its own header and length prefix. A list of three elements
                    // therefore produces three field 1 entries, one after another.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
                    Write(i, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                #endregion
            }
        }
        // Extension data is written after the last list element.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads TypeYaFenS. Field 1 entries become YaFenS elements in the order they appear in the
    /// stream, and any other field is kept as extension data.
    /// </summary>
    private static ALLATRO.Protocol.TypeYaFenS Read(ALLATRO.Protocol.TypeYaFenS instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TypeYaFenS(), source);
                    }
                    source.AppendExtensionData(instance);
                    break; // просто переходим к следующему fieldNumber
                case 1:
                {
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TypeYaFenS(), source);
                    }
                    // Elements are appended to the list already present, so reading into a
                    // populated instance adds to it and does not replace it.
                    List<ALLATRO.Protocol.YaFenS> list = instance.yafen;
                    if (list == null)
                    {
                        list = new List<ALLATRO.Protocol.YaFenS>();
                    }
                    
                    #region 读取 List 列表
                    // The current field number is kept so that TryReadFieldHeader below only
                    // consumes headers repeating this same field.
                    int num1 = source.FieldNumber;
                    // A run of consecutive field 1 entries is read in one pass. A later,
                    // non-adjacent field 1 re-enters this case and appends again.
                    do
                    {
                        // Read(null, …) gives every element a fresh object, so entries never merge
                        // with each other.
                        List<ALLATRO.Protocol.YaFenS> tmp = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); ALLATRO.Protocol.YaFenS value = Read((ALLATRO.Protocol.YaFenS)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in stream order, so three consecutive field 1 entries
                        // add three items in the order they were written.
                        tmp.Add(value);
                    }while (source.TryReadFieldHeader(num1));
                    #endregion
                    
                    // When TryReadFieldHeader finds a different field number it leaves that header
                    // unread, so the outer loop's ReadFieldHeader picks it up next.
                    continue;
                }
            }
        }
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new ALLATRO.Protocol.TypeYaFenS(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes Vect3 as up to three Fixed32 floats.
    /// </summary>
    private static void Write(ALLATRO.Protocol.Vect3 instance, ProtoBuf.ProtoWriter dest)
    {
        // This follows the same exact-type rule: only a non-null object of type Vect3 itself can
        // be written.
        if (instance.GetType() != typeof(ALLATRO.Protocol.Vect3))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ALLATRO.Protocol.Vect3), instance.GetType());
        }
        {
            // x is field 1, y is field 2 and z is field 3. Each is written only when it does not
            // compare equal to zero.
            float tmp = instance.x;
            // 0 is omitted, and -0 compares equal to 0 so it is omitted too. NaN compares unequal
            // to 0 and is written.
            if (tmp != 0)
            {
                // Each written coordinate costs 5 bytes: tag 0x0D, 0x15 or 0x1D followed by 4
                // little-endian float bytes. (0, 1.5, 0) therefore takes 5 bytes and an all-zero
                // vector takes 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                // WriteSingle writes the float's 4 IEEE 754 bytes, so the value is carried bit for
                // bit.
                ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            float tmp = instance.y;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                // y uses tag 0x15, which is field 2 with wire type 5. A y of 1.5 is written as 15
                // 00 00 C0 3F.
                ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            float tmp = instance.z;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                // z uses tag 0x1D. For the vector (0, 0, -2) the whole output is 1D 00 00 00 C0,
                // because x and y are omitted.
                ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // Unknown fields follow x, y and z. A reader takes them in whatever order they arrive.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
