/*
 * Encodes and decodes several game data records in the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. The static Write and Read methods are
 * overloads chosen by record type. Each Write emits a record's members in ascending field-number
 * order, a header followed by the value, and omits any int that is 0 and any string that is null.
 * Each Read loops over field headers in whatever order they arrive, creates the target instance
 * only when first needed, assigns one member per known field number and skips unknown ones. The
 * numbers and wire types on the two sides must match exactly, because nothing else links them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel {
    /// <summary>
    /// Static, so one dictionary is shared by the whole model. Readonly fixes only the reference,
    /// so entries can still be added or removed after initialization. It maps a Type to an int
    /// value.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes the four string members as length-delimited fields 1 to 4. For key "a", ko null and
    /// en "hi", the output is 0A 01 61 then 1A 02 68 69. Each header byte is the field number
    /// shifted left three bits, OR-ed with wire type 2, so field 3 gives 26 (1A). Field 2 is absent
    /// because its value is null.
    /// </summary>
    static void Write(GameSaveData.CLocalData obj, ProtoWriter dest) {
        // The exact-type comparison rejects derived classes. This writer emits only the four
        // members listed below, so any extra member a subclass adds would never reach the output.
        if (obj.GetType() != typeof(GameSaveData.CLocalData)) {
            ThrowUnexpectedSubtype(typeof(GameSaveData.CLocalData), obj.GetType());
        }

        string val__key = obj.key;
        // A null string writes nothing, but an empty string still writes its header and a zero
        // length byte. On read the two therefore differ: an absent field leaves the member
        // untouched, while an empty one sets it to the empty string.
        if (val__key != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(val__key, dest);
        }
        string val__ko = obj.ko;
        if (val__ko != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val__ko, dest);
        }
        string val__en = obj.en;
        if (val__en != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(val__en, dest);
        }
        string val__jp = obj.jp;
        if (val__jp != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val__jp, dest);
        }
    }

    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
    /// that instance; no path returns null. Fields may arrive in any order. A repeated field number
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    static GameSaveData.CLocalData Read(GameSaveData.CLocalData obj, ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 when the current message
        // ends, which stops the loop. The wire type read with the header stays on the reader and
        // governs the following ReadString or SkipField.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created lazily on the first field. It is registered through
                    // NoteObject immediately, before any member is filled, so the reader knows the
                    // object as soon as it exists.
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
                    }
                    string tmp = source.ReadString();
                    // A null result leaves any value already on obj in place rather than clearing
                    // it.
                    if (tmp != null) {
                        obj.key = tmp;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.ko = tmp;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.en = tmp;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.jp = tmp;
                    }
                    break;
                }
                // Unknown field numbers are skipped using the wire type from their header, so data
                // carrying extra fields still decodes. The instance is created here too, so a
                // message made only of unknown fields still yields an object.
                default: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        // Reached only when the message held no fields at all, for example a zero-length payload.
        // The caller then receives a fresh instance whose members keep their initial values.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new GameSaveData.CLocalData(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes seven int members as varint fields 1 to 7, each skipped when 0. With ability_index 5
    /// and timing -1, the output is 08 05, then 30 followed by ten bytes. Field 6 with wire type 0
    /// gives header 48 (30), and a negative int32 is sign-extended to a ten-byte varint.
    /// </summary>
    static void Write(Model.AbilityCharacterEffectData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Model.AbilityCharacterEffectData)) {
            ThrowUnexpectedSubtype(typeof(Model.AbilityCharacterEffectData), obj.GetType());
        }

        int val__ability_index = obj.ability_index;
        // Because 0 is never written, a reader cannot tell a stored 0 from a missing field. Both
        // leave the member at whatever value the target instance already holds.
        if (val__ability_index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__ability_index, dest);
        }
        int val__category_index = obj.category_index;
        if (val__category_index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__category_index, dest);
        }
        int val__sequence = obj.sequence;
        if (val__sequence != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__sequence, dest);
        }
        int val__look = obj.look;
        if (val__look != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__look, dest);
        }
        int val__effect_id = obj.effect_id;
        if (val__effect_id != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__effect_id, dest);
        }
        int val__timing = obj.timing;
        if (val__timing != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__timing, dest);
        }
        int val__parts_index = obj.parts_index;
        if (val__parts_index != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__parts_index, dest);
        }
    }

    /// <summary>
    /// Uses the same merge loop as the other readers, here for seven int fields. The values are
    /// assigned without a null check because an int cannot be null. Suppose obj arrives non-null
    /// with sequence 9 and the data came from a record whose sequence was 0. Field 3 is then
    /// absent, so sequence stays 9 after the call.
    /// </summary>
    static Model.AbilityCharacterEffectData Read(Model.AbilityCharacterEffectData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    // ReadInt32 also accepts the ten-byte varints that Write produces for negative
                    // values, so -1 comes back as -1.
                    int tmp = source.ReadInt32();
                    obj.ability_index = tmp;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.category_index = tmp;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.sequence = tmp;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.look = tmp;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.effect_id = tmp;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.timing = tmp;
                    break;
                }
                case 7: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.parts_index = tmp;
                    break;
                }
                // Any number outside 1 to 7 lands here and is skipped by wire type, leaving the
                // seven known members unchanged.
                default: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        // An empty message still returns a new instance with every member at its initial value.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new Model.AbilityCharacterEffectData(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes seventeen int members and two strings, name as field 11 and text as field 12, in
    /// ascending field order. Fields 1 to 15 need one header byte, but fields 16 to 19 need two.
    /// For example, field 16 as a varint gives 16 shifted left three, which is 128, and 128 encodes
    /// as the two bytes 80 01.
    /// </summary>
    static void Write(Model.AbilityLevelData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Model.AbilityLevelData)) {
            ThrowUnexpectedSubtype(typeof(Model.AbilityLevelData), obj.GetType());
        }

        int val__ability_level_index = obj.ability_level_index;
        if (val__ability_level_index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__ability_level_index, dest);
        }
        int val__ability_index = obj.ability_index;
        if (val__ability_index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__ability_index, dest);
        }
        int val__ability_property_index = obj.ability_property_index;
        if (val__ability_property_index != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__ability_property_index, dest);
        }
        int val__motion = obj.motion;
        if (val__motion != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__motion, dest);
        }
        int val__effect_set_index = obj.effect_set_index;
        if (val__effect_set_index != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__effect_set_index, dest);
        }
        int val__critical_prob = obj.critical_prob;
        if (val__critical_prob != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__critical_prob, dest);
        }
        int val__extra_prob = obj.extra_prob;
        if (val__extra_prob != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__extra_prob, dest);
        }
        int val__extra_prev_effect_set_index = obj.extra_prev_effect_set_index;
        if (val__extra_prev_effect_set_index != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__extra_prev_effect_set_index, dest);
        }
        int val__extra_next_effect_set_index = obj.extra_next_effect_set_index;
        if (val__extra_next_effect_set_index != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__extra_next_effect_set_index, dest);
        }
        int val__level = obj.level;
        if (val__level != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__level, dest);
        }
        // The String wire type in this header must agree with read cases 11 and 12, which call
        // ReadString. Every other field here is a Variant read with ReadInt32.
        string val__name = obj.name;
        if (val__name != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(val__name, dest);
        }
        string val__text = obj.text;
        if (val__text != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(val__text, dest);
        }
        int val__internal_ability1 = obj.internal_ability1;
        if (val__internal_ability1 != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__internal_ability1, dest);
        }
        int val__internal_ability2 = obj.internal_ability2;
        if (val__internal_ability2 != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__internal_ability2, dest);
        }
        int val__internal_ability3 = obj.internal_ability3;
        if (val__internal_ability3 != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__internal_ability3, dest);
        }
        int val__next_ability = obj.next_ability;
        // Field 16 is the first one here with a two-byte header. Delay_turn_count at field 19
        // gives 152, encoded as 98 01.
        if (val__next_ability != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__next_ability, dest);
        }
        int val__rank = obj.rank;
        if (val__rank != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__rank, dest);
        }
        int val__start_turn_count = obj.start_turn_count;
        if (val__start_turn_count != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__start_turn_count, dest);
        }
        int val__delay_turn_count = obj.delay_turn_count;
        if (val__delay_turn_count != 0) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__delay_turn_count, dest);
        }
    }

    /// <summary>
    /// Decodes the nineteen known fields. The case labels must carry the same numbers as Write. If
    /// 13 and 14 were swapped on one side, for instance, internal_ability1 would silently land in
    /// internal_ability2 with no error raised.
    /// </summary>
    static Model.AbilityLevelData Read(Model.AbilityLevelData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.ability_level_index = tmp;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.ability_index = tmp;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.ability_property_index = tmp;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.motion = tmp;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.effect_set_index = tmp;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.critical_prob = tmp;
                    break;
                }
                case 7: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.extra_prob = tmp;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.extra_prev_effect_set_index = tmp;
                    break;
                }
                case 9: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.extra_next_effect_set_index = tmp;
                    break;
                }
                case 10: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.level = tmp;
                    break;
                }
                // Name and text are the only string members in this reader, and both keep their
                // current value when the result is null.
                case 11: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.name = tmp;
                    }
                    break;
                }
                case 12: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.text = tmp;
                    }
                    break;
                }
                case 13: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.internal_ability1 = tmp;
                    break;
                }
                case 14: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.internal_ability2 = tmp;
                    break;
                }
                case 15: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.internal_ability3 = tmp;
                    break;
                }
                case 16: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.next_ability = tmp;
                    break;
                }
                case 17: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.rank = tmp;
                    break;
                }
                case 18: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.start_turn_count = tmp;
                    break;
                }
                case 19: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.delay_turn_count = tmp;
                    break;
                }
                // Any field number outside 1 to 19 falls here and is skipped by the wire type from
                // its header.
                default: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        // A message with no fields still yields an instance rather than null.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new Model.AbilityLevelData(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes nine int fields and eight string fields, numbered 1 to 17. Strings such as
    /// trigger_complete_json and trigger_action_json are written as raw text. No parsing or
    /// validation of their JSON takes place in this method.
    /// </summary>
    static void Write(Model.AchievementData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Model.AchievementData)) {
            ThrowUnexpectedSubtype(typeof(Model.AchievementData), obj.GetType());
        }

        int val__achievement_index = obj.achievement_index;
        if (val__achievement_index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__achievement_index, dest);
        }
        int val__number = obj.number;
        if (val__number != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__number, dest);
        }
        int val__use_complete = obj.use_complete;
        // Flag-like members such as use_complete are stored as plain int32. A value of 1 costs two
        // bytes with its header, 18 01, and 0 costs none.
        if (val__use_complete != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__use_complete, dest);
        }
        int val__use_reset_value = obj.use_reset_value;
        if (val__use_reset_value != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__use_reset_value, dest);
        }
        int val__auto_hide = obj.auto_hide;
        if (val__auto_hide != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__auto_hide, dest);
        }
        // day_timeout is written as a string, so its text passes through unchanged in both
        // directions.
        string val__day_timeout = obj.day_timeout;
        if (val__day_timeout != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(val__day_timeout, dest);
        }
        int val__ref_score_index = obj.ref_score_index;
        if (val__ref_score_index != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__ref_score_index, dest);
        }
        string val__trigger_complete_json = obj.trigger_complete_json;
        if (val__trigger_complete_json != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(val__trigger_complete_json, dest);
        }
        string val__trigger_action_json = obj.trigger_action_json;
        if (val__trigger_action_json != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(val__trigger_action_json, dest);
        }
        string val__category = obj.category;
        if (val__category != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(val__category, dest);
        }
        string val__icon = obj.icon;
        if (val__icon != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(val__icon, dest);
        }
        string val__name = obj.name;
        if (val__name != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(val__name, dest);
        }
        string val__text = obj.text;
        if (val__text != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(val__text, dest);
        }
        int val__reached_value = obj.reached_value;
        if (val__reached_value != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__reached_value, dest);
        }
        int val__reward_item_index = obj.reward_item_index;
        if (val__reward_item_index != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__reward_item_index, dest);
        }
        int val__reward_quantity = obj.reward_quantity;
        if (val__reward_quantity != 0) {
            // reward_quantity at field 16 gets the two-byte header 80 01, like field 16 in the
            // ability level record.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__reward_quantity, dest);
        }
        // The last field, 17 with wire type 2, gives header value 138. This encodes as 8A 01,
        // followed by the length and the text.
        string val__link = obj.link;
        if (val__link != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(val__link, dest);
        }
    }

    /// <summary>
    /// Mixes ReadInt32 and ReadString cases. The method in each case must match the wire type Write
    /// used: field 6 is a string here, while fields 5 and 7 are ints.
    /// </summary>
    static Model.AchievementData Read(Model.AchievementData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.achievement_index = tmp;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.number = tmp;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.use_complete = tmp;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.use_reset_value = tmp;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.auto_hide = tmp;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.day_timeout = tmp;
                    }
                    break;
                }
                case 7: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.ref_score_index = tmp;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    // The JSON text is stored exactly as received, and nothing here parses it.
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.trigger_complete_json = tmp;
                    }
                    break;
                }
                case 9: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.trigger_action_json = tmp;
                    }
                    break;
                }
                case 10: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.category = tmp;
                    }
                    break;
                }
                case 11: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.icon = tmp;
                    }
                    break;
                }
                case 12: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.name = tmp;
                    }
                    break;
                }
                case 13: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.text = tmp;
                    }
                    break;
                }
                case 14: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.reached_value = tmp;
                    break;
                }
                case 15: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.reward_item_index = tmp;
                    break;
                }
                case 16: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    int tmp = source.ReadInt32();
                    obj.reward_quantity = tmp;
                    break;
                }
                case 17: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) {
                        obj.link = tmp;
                    }
                    break;
                }
                // Numbers outside 1 to 17 are skipped, but the instance is still created first.
                default: {
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        // A payload with no fields still returns an instance whose members keep their initial
        // values.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new Model.AchievementData(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes two int fields, map_area_detail_index as field 1 and item_index as field 2. Both are
    /// varints and both are omitted when 0, so an instance with both members at 0 produces no bytes
    /// at all.
    /// </summary>
    static void Write(Model.AreaMonsterData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Model.AreaMonsterData)) {
            ThrowUnexpectedSubtype(typeof(Model.AreaMonsterData), obj.GetType());
        }

        int val__map_area_detail_index = obj.map_area_detail_index;
        if (val__map_area_detail_index != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__map_area_detail_index, dest);
        }
        int val__item_index = obj.item_index;
        // An item_index of 300 is written as 10 AC 02. Header 16 is field 2 shifted left three,
        // and 300 needs two varint bytes: the low seven bits with the continuation bit (AC), then
        // 2.
        if (val__item_index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__item_index, dest);
        }
    }
}
