/*
 * Converts game model records between objects and the protobuf wire format, using static Read and
 * Write overloads on the GameDataSerializer type model with protobuf-net's ProtoReader and
 * ProtoWriter. Each Write first requires the object to be exactly the declared type. It then emits
 * each nonzero int as a varint and each non-null string as a length-delimited field, under a fixed
 * field number. Each Read loops over incoming field headers, creates and notes the target object
 * the first time it needs one, assigns the member that matches the field number and skips unknown
 * fields. The Write and Read for one type must use the same field numbers, or values land in the
 * wrong member or are skipped.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Runtime.CompilerServices;
using Model;
public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a BuildingLevelData from the reader's current message and returns it, creating one
    /// when instance is null. When a non-null instance is passed, only the fields present in the
    /// stream are overwritten and every other member keeps its prior value, so the call merges into
    /// the object rather than resetting it. If a field number repeats, the later value wins because
    /// each case simply assigns. The result is never null, even for an empty message.
    /// </summary>
    private static global::Model.BuildingLevelData Read(global::Model.BuildingLevelData instance, ProtoBuf.ProtoReader source) {
        // Holds the field number from the current header; the wire type travels with it inside the
        // reader, so only the number is switched on.
        int calcTag;
        // ReadFieldHeader yields zero or less once the message or stream has no more fields, which
        // ends the loop. A header with field number 1 and varint wire type arrives as the single
        // byte 0x08, that is (1 << 3) | 0.
        while ((calcTag = source.ReadFieldHeader()) > 0) {
            switch (calcTag) {
                case 1: {
                    // The object is created lazily on the first field rather than before the loop.
                    // Each case repeats this same null check, so whichever field arrives first
                    // triggers creation, and later fields reuse that object.
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance0 = new global::Model.BuildingLevelData();
                        // The fresh object is handed to the reader through NoteObject before any
                        // member is assigned. Every creation path in these Read methods does the
                        // same, so the reader always knows the object under construction before it
                        // is filled.
                        ProtoBuf.ProtoReader.NoteObject(newInstance0, source);
                        instance = newInstance0;
                    }
                    // ReadInt32 consumes the varint payload of the current field. For example, the
                    // bytes 0xAC 0x02 decode to 0x2C + (0x02 << 7) = 44 + 256 = 300.
                    int val0 = source.ReadInt32();
                    instance.building_level_index = val0;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance1 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
                        instance = newInstance1;
                    }
                    int val1 = source.ReadInt32();
                    instance.building_index = val1;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance2 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    int val2 = source.ReadInt32();
                    instance.level = val2;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance3 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    int val3 = source.ReadInt32();
                    instance.next_dur = val3;
                    break;
                }
                case 5: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance4 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    int val4 = source.ReadInt32();
                    instance.required_city_score = val4;
                    break;
                }
                case 6: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance5 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                        instance = newInstance5;
                    }
                    // Field 6 is the only string member of this record, and it is read as a
                    // length-delimited payload.
                    string val5 = source.ReadString();
                    // A null result leaves extend_trigger_condition_json untouched, so a value
                    // already held by a supplied instance survives.
                    if (val5 != null) {
                        instance.extend_trigger_condition_json = val5;
                    }
                    break;
                }
                case 7: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance6 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                        instance = newInstance6;
                    }
                    int val6 = source.ReadInt32();
                    instance.phase = val6;
                    break;
                }
                case 8: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance7 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
                        instance = newInstance7;
                    }
                    int val7 = source.ReadInt32();
                    instance.damage = val7;
                    break;
                }
                case 9: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance8 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance8, source);
                        instance = newInstance8;
                    }
                    int val8 = source.ReadInt32();
                    instance.defense = val8;
                    break;
                }
                case 10: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance9 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance9, source);
                        instance = newInstance9;
                    }
                    int val9 = source.ReadInt32();
                    instance.speed = val9;
                    break;
                }
                case 11: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance10 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance10, source);
                        instance = newInstance10;
                    }
                    int val10 = source.ReadInt32();
                    instance.dexterity = val10;
                    break;
                }
                case 12: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance11 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance11, source);
                        instance = newInstance11;
                    }
                    int val11 = source.ReadInt32();
                    instance.max_health = val11;
                    break;
                }
                case 13: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance12 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance12, source);
                        instance = newInstance12;
                    }
                    int val12 = source.ReadInt32();
                    instance.max_point = val12;
                    break;
                }
                // From field 14 on, the header byte grows: 14 << 3 = 112 (0x70), which still fits
                // one byte. Field 16 and higher need two bytes, as the next cases show.
                case 14: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance13 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance13, source);
                        instance = newInstance13;
                    }
                    int val13 = source.ReadInt32();
                    instance.max_cost = val13;
                    break;
                }
                case 15: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance14 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance14, source);
                        instance = newInstance14;
                    }
                    int val14 = source.ReadInt32();
                    instance.operate_index = val14;
                    break;
                }
                // Field 16 is the first number whose varint header needs two bytes: 16 << 3 = 128
                // is encoded as 0x80 0x01. Fields 16 through 25 all arrive with two-byte headers,
                // for example field 25 as 0xC8 0x01.
                case 16: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance15 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance15, source);
                        instance = newInstance15;
                    }
                    int val15 = source.ReadInt32();
                    instance.add_dur = val15;
                    break;
                }
                case 17: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance16 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance16, source);
                        instance = newInstance16;
                    }
                    int val16 = source.ReadInt32();
                    instance.price = val16;
                    break;
                }
                case 18: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance17 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance17, source);
                        instance = newInstance17;
                    }
                    int val17 = source.ReadInt32();
                    instance.max_collapse = val17;
                    break;
                }
                case 19: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance18 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance18, source);
                        instance = newInstance18;
                    }
                    int val18 = source.ReadInt32();
                    instance.score = val18;
                    break;
                }
                case 20: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance19 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance19, source);
                        instance = newInstance19;
                    }
                    int val19 = source.ReadInt32();
                    instance.cannon_phase = val19;
                    break;
                }
                case 21: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance20 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance20, source);
                        instance = newInstance20;
                    }
                    int val20 = source.ReadInt32();
                    instance.cannon_damage = val20;
                    break;
                }
                case 22: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance21 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance21, source);
                        instance = newInstance21;
                    }
                    int val21 = source.ReadInt32();
                    instance.cannon_dexterity = val21;
                    break;
                }
                case 23: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance22 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance22, source);
                        instance = newInstance22;
                    }
                    int val22 = source.ReadInt32();
                    instance.cannon_defense = val22;
                    break;
                }
                case 24: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance23 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance23, source);
                        instance = newInstance23;
                    }
                    int val23 = source.ReadInt32();
                    instance.repair_item_index = val23;
                    break;
                }
                // Field 25 is the highest number this Read understands. Any larger number falls to
                // the default branch below.
                case 25: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance24 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance24, source);
                        instance = newInstance24;
                    }
                    int val24 = source.ReadInt32();
                    instance.repair_quantity = val24;
                    break;
                }
                // Unknown field numbers still create the object first, so a message made only of
                // unrecognized fields yields an instance rather than null.
                default: {
                    if (instance == null) {
                        global::Model.BuildingLevelData newInstance25 = new global::Model.BuildingLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance25, source);
                        instance = newInstance25;
                    }
                    // SkipField consumes the unrecognized field's payload according to its wire
                    // type. Without this call the loop would read that payload as the next header
                    // and lose its place in the stream.
                    source.SkipField();
                    break;
                }
            }
        }
        // This branch covers a message with no fields at all, where the loop body never ran. A
        // fresh, noted instance is returned, carrying only the values set by its constructor.
        if (instance == null) {
            global::Model.BuildingLevelData newInstance26 = new global::Model.BuildingLevelData();
            ProtoBuf.ProtoReader.NoteObject(newInstance26, source);
            instance = newInstance26;
        }
        // The returned reference is either the caller's own instance, updated in place, or the one
        // created above. Callers should use the return value rather than assume their argument was
        // filled.
        return instance;
    }
    /// <summary>
    /// Writes a CardLevelData as fields 1 and 2, the same numbers its Read below expects. instance
    /// must be non-null, because calling GetType on null throws NullReferenceException before
    /// anything is written.
    /// </summary>
    private static void Write(global::Model.CardLevelData instance, ProtoBuf.ProtoWriter dest) {
        // An exact type match is required. A subclass is rejected through ThrowUnexpectedSubtype
        // instead of being written with only the base members, which would silently drop its extra
        // data.
        if (((object)instance).GetType() != typeof(global::Model.CardLevelData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.CardLevelData), ((object)instance).GetType());
        }
        int val0 = instance.level_index;
        // Zero is never emitted. A zero therefore reads back as whatever a new CardLevelData holds
        // by default, or as the old value when read into an existing instance.
        if (val0 != (int)0) {
            // With level_index 300 the output is 0x08 followed by the varint 0xAC 0x02. The 0x08
            // header is (1 << 3) | 0 for field 1 with varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = instance.next_exp;
        // next_exp is encoded the same way under field 2, with header byte 0x10. Negative ints are
        // still written, because only exact zero is skipped.
        if (val1 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
    }
    /// <summary>
    /// Reads a CardLevelData using field 1 for level_index and field 2 for next_exp, matching the
    /// Write above. Like the other Read methods, it returns a non-null object and merges into a
    /// supplied instance.
    /// </summary>
    private static global::Model.CardLevelData Read(global::Model.CardLevelData instance, ProtoBuf.ProtoReader source) {
        int calcTag;
        // The same header loop as the other readers: it runs until ReadFieldHeader returns a
        // non-positive value.
        while ((calcTag = source.ReadFieldHeader()) > 0) {
            switch (calcTag) {
                case 1: {
                    if (instance == null) {
                        global::Model.CardLevelData newInstance0 = new global::Model.CardLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance0, source);
                        instance = newInstance0;
                    }
                    int val0 = source.ReadInt32();
                    instance.level_index = val0;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::Model.CardLevelData newInstance1 = new global::Model.CardLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
                        instance = newInstance1;
                    }
                    int val1 = source.ReadInt32();
                    instance.next_exp = val1;
                    break;
                }
                // Fields other than 1 and 2, such as those written by a record with more members,
                // are skipped rather than failing the read.
                default: {
                    if (instance == null) {
                        global::Model.CardLevelData newInstance2 = new global::Model.CardLevelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message still produces a noted, default-constructed CardLevelData.
        if (instance == null) {
            global::Model.CardLevelData newInstance3 = new global::Model.CardLevelData();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CharacterAnimationData as twelve fields. Field 1 and fields 5 to 12 are varint
    /// ints, and fields 2 to 4 are strings. The numbers must stay aligned with the matching Read
    /// that follows.
    /// </summary>
    private static void Write(global::Model.CharacterAnimationData instance, ProtoBuf.ProtoWriter dest) {
        // The exact-type check blocks subclasses, as in the other writers.
        if (((object)instance).GetType() != typeof(global::Model.CharacterAnimationData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.CharacterAnimationData), ((object)instance).GetType());
        }
        int val0 = instance.character_animation_index;
        // character_animation_index is skipped when zero, so an index of zero cannot be told apart
        // from an unset one after a round trip.
        if (val0 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // Strings are tested only for null, so a non-null string of any length is written.
        if ((object) instance.name != null) {
            string val1 = instance.name;
            // The string wire type gives header 0x12, that is (2 << 3) | 2. A name of "ab" becomes
            // 0x12 0x02 0x61 0x62, meaning the header, the UTF-8 byte length, then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // damage_rate is stored and written as a string rather than a number, so any parsing of
        // its text happens elsewhere.
        if ((object) instance.damage_rate != null) {
            string val2 = instance.damage_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        // add_damage_rate follows the same null-only rule under field 4, with header byte 0x22.
        if ((object) instance.add_damage_rate != null) {
            string val3 = instance.add_damage_rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        int val4 = instance.ground_effect;
        // Fields 5 to 12 are all effect ints written with the zero-skip rule. Their header bytes
        // run from 0x28 to 0x60 and each fits one byte.
        if (val4 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = instance.head_effect;
        if (val5 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = instance.body_effect;
        if (val6 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.weapon_left_effect;
        if (val7 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.weapon_right_effect;
        if (val8 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = instance.shadow_effect;
        if (val9 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
        int val10 = instance.obj_effect;
        if (val10 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        }
        // Field 12, header byte 0x60, is the last member of this record. The matching Read treats
        // any higher number as unknown.
        int val11 = instance.proj_effect;
        if (val11 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        }
    }
    /// <summary>
    /// Reads a CharacterAnimationData with the same field numbering as its Write: three strings in
    /// fields 2 to 4 and ints elsewhere. A supplied instance is updated in place, and absent fields
    /// keep their old values.
    /// </summary>
    private static global::Model.CharacterAnimationData Read(global::Model.CharacterAnimationData instance, ProtoBuf.ProtoReader source) {
        int calcTag;
        while ((calcTag = source.ReadFieldHeader()) > 0) {
            switch (calcTag) {
                case 1: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance0 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance0, source);
                        instance = newInstance0;
                    }
                    int val0 = source.ReadInt32();
                    instance.character_animation_index = val0;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance1 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
                        instance = newInstance1;
                    }
                    // If two field-2 entries arrive, the second name replaces the first.
                    string val1 = source.ReadString();
                    // A null result leaves name as it was, and only non-null text is assigned. The
                    // same guard protects fields 3 and 4 below.
                    if (val1 != null) {
                        instance.name = val1;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance2 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    string val2 = source.ReadString();
                    if (val2 != null) {
                        instance.damage_rate = val2;
                    }
                    break;
                }
                case 4: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance3 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    string val3 = source.ReadString();
                    if (val3 != null) {
                        instance.add_damage_rate = val3;
                    }
                    break;
                }
                case 5: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance4 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    // The remaining cases read plain varint ints into the effect members, and each
                    // overwrites unconditionally, zero included.
                    int val4 = source.ReadInt32();
                    instance.ground_effect = val4;
                    break;
                }
                case 6: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance5 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                        instance = newInstance5;
                    }
                    int val5 = source.ReadInt32();
                    instance.head_effect = val5;
                    break;
                }
                case 7: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance6 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                        instance = newInstance6;
                    }
                    int val6 = source.ReadInt32();
                    instance.body_effect = val6;
                    break;
                }
                case 8: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance7 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
                        instance = newInstance7;
                    }
                    int val7 = source.ReadInt32();
                    instance.weapon_left_effect = val7;
                    break;
                }
                case 9: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance8 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance8, source);
                        instance = newInstance8;
                    }
                    int val8 = source.ReadInt32();
                    instance.weapon_right_effect = val8;
                    break;
                }
                case 10: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance9 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance9, source);
                        instance = newInstance9;
                    }
                    int val9 = source.ReadInt32();
                    instance.shadow_effect = val9;
                    break;
                }
                case 11: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance10 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance10, source);
                        instance = newInstance10;
                    }
                    int val10 = source.ReadInt32();
                    instance.obj_effect = val10;
                    break;
                }
                case 12: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance11 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance11, source);
                        instance = newInstance11;
                    }
                    int val11 = source.ReadInt32();
                    instance.proj_effect = val11;
                    break;
                }
                // Unknown fields are skipped by wire type, so the stream position stays correct
                // for the fields that follow.
                default: {
                    if (instance == null) {
                        global::Model.CharacterAnimationData newInstance12 = new global::Model.CharacterAnimationData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance12, source);
                        instance = newInstance12;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message yields a new CharacterAnimationData with constructor defaults.
        if (instance == null) {
            global::Model.CharacterAnimationData newInstance13 = new global::Model.CharacterAnimationData();
            ProtoBuf.ProtoReader.NoteObject(newInstance13, source);
            instance = newInstance13;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CharacterEffectData as four fields: an int index, a string name and two ints. The
    /// field numbers match its Read below.
    /// </summary>
    private static void Write(global::Model.CharacterEffectData instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(global::Model.CharacterEffectData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.CharacterEffectData), ((object)instance).GetType());
        }
        int val0 = instance.character_effect_index;
        if (val0 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // name is omitted only when null. Other strings, whatever their length, are framed with
        // their byte length.
        if ((object) instance.name != null) {
            string val1 = instance.name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // attach_parts and effect_type are written as varints under fields 3 and 4, with header
        // bytes 0x18 and 0x20, and each is omitted when zero.
        int val2 = instance.attach_parts;
        if (val2 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = instance.effect_type;
        if (val3 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
    }
    /// <summary>
    /// Reads a CharacterEffectData into a supplied or newly created instance. Fields absent from
    /// the stream keep their current values, and repeated fields keep the last value read.
    /// </summary>
    private static global::Model.CharacterEffectData Read(global::Model.CharacterEffectData instance, ProtoBuf.ProtoReader source) {
        int calcTag;
        while ((calcTag = source.ReadFieldHeader()) > 0) {
            switch (calcTag) {
                case 1: {
                    if (instance == null) {
                        global::Model.CharacterEffectData newInstance0 = new global::Model.CharacterEffectData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance0, source);
                        instance = newInstance0;
                    }
                    int val0 = source.ReadInt32();
                    instance.character_effect_index = val0;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::Model.CharacterEffectData newInstance1 = new global::Model.CharacterEffectData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
                        instance = newInstance1;
                    }
                    // A null result from ReadString leaves name untouched.
                    string val1 = source.ReadString();
                    if (val1 != null) {
                        instance.name = val1;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        global::Model.CharacterEffectData newInstance2 = new global::Model.CharacterEffectData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    int val2 = source.ReadInt32();
                    instance.attach_parts = val2;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        global::Model.CharacterEffectData newInstance3 = new global::Model.CharacterEffectData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    int val3 = source.ReadInt32();
                    instance.effect_type = val3;
                    break;
                }
                // Any field number outside 1 to 4 is consumed and discarded.
                default: {
                    if (instance == null) {
                        global::Model.CharacterEffectData newInstance4 = new global::Model.CharacterEffectData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message still returns a noted, new CharacterEffectData.
        if (instance == null) {
            global::Model.CharacterEffectData newInstance5 = new global::Model.CharacterEffectData();
            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CharacterModelData as an int index in field 1 and a string name in field 2. An
    /// index of zero with a null name produces an empty message, which Read turns back into a
    /// default object.
    /// </summary>
    private static void Write(global::Model.CharacterModelData instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(global::Model.CharacterModelData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.CharacterModelData), ((object)instance).GetType());
        }
        int val0 = instance.character_model_index;
        if (val0 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // The null check, not the length, decides whether name is written.
        if ((object) instance.name != null) {
            string val1 = instance.name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
    }
    /// <summary>
    /// Reads the two known fields of a CharacterModelData and skips anything else. The result is
    /// never null.
    /// </summary>
    private static global::Model.CharacterModelData Read(global::Model.CharacterModelData instance, ProtoBuf.ProtoReader source) {
        int calcTag;
        while ((calcTag = source.ReadFieldHeader()) > 0) {
            switch (calcTag) {
                case 1: {
                    if (instance == null) {
                        global::Model.CharacterModelData newInstance0 = new global::Model.CharacterModelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance0, source);
                        instance = newInstance0;
                    }
                    int val0 = source.ReadInt32();
                    instance.character_model_index = val0;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        global::Model.CharacterModelData newInstance1 = new global::Model.CharacterModelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
                        instance = newInstance1;
                    }
                    // A null result from ReadString keeps any existing name on a supplied
                    // instance.
                    string val1 = source.ReadString();
                    if (val1 != null) {
                        instance.name = val1;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        global::Model.CharacterModelData newInstance2 = new global::Model.CharacterModelData();
                        ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message still yields a noted, new CharacterModelData.
        if (instance == null) {
            global::Model.CharacterModelData newInstance3 = new global::Model.CharacterModelData();
            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CharacterSetData as nineteen fields in ascending order: an int index, a string
    /// name, then seventeen ints. The exact-type check and the zero and null omission rules match
    /// the other writers.
    /// </summary>
    private static void Write(global::Model.CharacterSetData instance, ProtoBuf.ProtoWriter dest) {
        if (((object)instance).GetType() != typeof(global::Model.CharacterSetData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.CharacterSetData), ((object)instance).GetType());
        }
        // character_set_index is omitted when zero, as with every int in this writer.
        int val0 = instance.character_set_index;
        if (val0 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        if ((object) instance.name != null) {
            string val1 = instance.name;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // motion goes out as field 3, header byte 0x18, and is skipped when zero.
        int val2 = instance.motion;
        if (val2 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        // This member shares its name with CharacterModelData's index but is written here only as
        // a plain int under field 4.
        int val3 = instance.character_model_index;
        if (val3 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        // animation1 to animation15 map to fields 5 to 19, so animationN always uses field N + 4.
        // For example, animation12 uses field 16.
        int val4 = instance.animation1;
        if (val4 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = instance.animation2;
        if (val5 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = instance.animation3;
        if (val6 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.animation4;
        if (val7 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.animation5;
        if (val8 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = instance.animation6;
        if (val9 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
        int val10 = instance.animation7;
        if (val10 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        }
        int val11 = instance.animation8;
        if (val11 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        }
        int val12 = instance.animation9;
        if (val12 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
        }
        int val13 = instance.animation10;
        if (val13 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
        }
        // animation11 uses field 15, whose header 15 << 3 = 120 (0x78) is the last to fit in one
        // byte.
        int val14 = instance.animation11;
        if (val14 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
        }
        // animation12 uses field 16, and from here each header takes two bytes: 16 << 3 = 128 is
        // encoded as 0x80 0x01.
        int val15 = instance.animation12;
        if (val15 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
        }
        int val16 = instance.animation13;
        if (val16 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
        }
        int val17 = instance.animation14;
        if (val17 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
        }
        // animation15 is the last member, in field 19, with the two-byte header 0x98 0x01 for 19
        // << 3 = 152. Adding a member would mean taking field 20 and the matching number on the
        // read side.
        int val18 = instance.animation15;
        if (val18 != (int)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
        }
    }
}
#endregion
#pragma warning restore 1591, 0612
