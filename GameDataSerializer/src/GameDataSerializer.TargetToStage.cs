/*
 * Converts several game data model types to and from the protocol buffer wire format through
 * static Write and Read overloads on a protobuf-net TypeModel subclass. Each Write checks the
 * exact runtime type, then emits the members in ascending field-number order as a header followed
 * by a value, leaving out zero numbers and null strings. Each Read loops over incoming field
 * headers and switches on the field number. It assigns into an instance it creates on first need,
 * and it skips any number it does not know. The field numbers and wire types in a Write must match
 * those in the Read for the same type, or values land in the wrong member.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Model;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Fills a TargetData from the current message and returns it. When obj is passed in non-null,
    /// the incoming fields are merged over its existing values; when it is null, a fresh instance
    /// is made. The result is never null, even for a message with no fields.
    /// </summary>
    private static Model.TargetData Read(Model.TargetData obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or zero once the message or enclosing
        // group ends, so the loop body runs once per field on the wire. A field number that
        // appears twice is simply assigned again, so the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field so that a caller-supplied
                    // obj is reused rather than replaced. NoteObject registers the new object with
                    // the reader before any member is set on it.
                    if (obj == null)
                    {
                        Model.TargetData newObj = new Model.TargetData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 1 is a varint int32. For example, the wire bytes 0x08 0x05 give field
                    // 1 with wire type 0 and set target_index to 5.
                    int targetIndex = source.ReadInt32();
                    obj.target_index = targetIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.TargetData newObj = new Model.TargetData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string name = source.ReadString();
                    // Only a non-null result replaces name, so the current value survives if
                    // ReadString returns null. An empty string on the wire is non-null and is
                    // stored as empty.
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Model.TargetData newObj = new Model.TargetData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 3 follows the same rule as name: forces changes only when a non-null
                    // string is read.
                    string forces = source.ReadString();
                    if (forces != null)
                    {
                        obj.forces = forces;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Model.TargetData newObj = new Model.TargetData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 4 is handled like fields 2 and 3. Any text is accepted, and nothing
                    // here checks it against a set of allowed values.
                    string sort = source.ReadString();
                    if (sort != null)
                    {
                        obj.sort = sort;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Model.TargetData newObj = new Model.TargetData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // count takes whatever int32 the varint holds. A negative value arrives as a
                    // ten-byte varint and is read back as the same negative number.
                    int count = source.ReadInt32();
                    obj.count = count;
                    continue;
            }
            // Field numbers with no case fall through the switch to this point. The instance is
            // still created, so a message made only of unknown fields yields an object rather than
            // null.
            if (obj == null)
            {
                Model.TargetData newObj = new Model.TargetData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            // SkipField consumes the unknown value according to its wire type, so the next
            // ReadFieldHeader starts on a real header instead of in the middle of data.
            source.SkipField();
        }
        // This branch runs only when the message held no fields at all and no obj was supplied.
        // Returning a new default instance means callers never receive null from this method.
        if (obj == null)
        {
            Model.TargetData newObj = new Model.TargetData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the eight TeamData members as fields 1 to 8 in order, integers as varints and strings
    /// as length-delimited values. obj must not be null, because GetType is called on it before
    /// anything else.
    /// </summary>
    private static void Write(Model.TeamData obj, ProtoWriter dest)
    {
        // Only the exact TeamData type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype raise an exception before any bytes are written, because this
        // method writes only the TeamData members.
        if (obj.GetType() != typeof(Model.TeamData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.TeamData), obj.GetType());
        }
        int teamIndex = obj.team_index;
        // A zero integer is not written at all, which follows the protobuf default-value
        // convention. For example, team_index 0 produces no bytes, while 3 produces 0x08 0x03. On
        // reading back, the missing field leaves the member at whatever the target instance
        // already holds.
        if (teamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(teamIndex, dest);
        }
        string name = obj.name;
        // A null string is omitted. An empty string is non-null, so it is written as the header
        // 0x12 followed by length 0.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // The next six members form intro, victory and defeat pairs on fields 3 to 8. Each pair is
        // an item index as a varint followed by a text as a string. Read(TeamData) expects exactly
        // these numbers.
        int introReprItemIndex = obj.intro_repr_item_index;
        if (introReprItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(introReprItemIndex, dest);
        }
        string introText = obj.intro_text;
        if (introText != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(introText, dest);
        }
        // victory_repr_item_index is field 5, and victory_text below is field 6. Renumbering
        // either one here without changing the matching case in Read would send the value to
        // another member.
        int victoryReprItemIndex = obj.victory_repr_item_index;
        if (victoryReprItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(victoryReprItemIndex, dest);
        }
        string victoryText = obj.victory_text;
        if (victoryText != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(victoryText, dest);
        }
        // defeat_repr_item_index is the last integer member and uses field 7. Like the others, it
        // is skipped when zero.
        int defeatReprItemIndex = obj.defeat_repr_item_index;
        if (defeatReprItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(defeatReprItemIndex, dest);
        }
        // defeat_text closes the message as field 8. After this, nothing marks the end of the
        // message here; the enclosing writer handles the message boundary.
        string defeatText = obj.defeat_text;
        if (defeatText != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(defeatText, dest);
        }
    }

    /// <summary>
    /// Reverses Write(TeamData): fields 1, 3, 5 and 7 are int32 varints, and fields 2, 4, 6 and 8
    /// are strings. A member whose field is absent keeps its current value. So when obj is a reused
    /// instance holding 4 in team_index and the writer had 0, the result still holds 4.
    /// </summary>
    private static Model.TeamData Read(Model.TeamData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order. Each case handles one field number independently of the
        // others, so ordering on the wire does not matter to the result.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats the lazy creation, because any field can be the first to
                    // arrive and obj must exist before a member is assigned.
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int teamIndex = source.ReadInt32();
                    obj.team_index = teamIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The name is kept only if ReadString returns non-null. This matches Write,
                    // which never emits a header for a null name.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 3 is read as int32 into intro_repr_item_index. It must stay a varint
                    // read to match WireType.Variant in Write.
                    int introReprItemIndex = source.ReadInt32();
                    obj.intro_repr_item_index = introReprItemIndex;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // intro_text comes from field 4. A repeated field 4 replaces the earlier text
                    // rather than appending to it.
                    string introText = source.ReadString();
                    if (introText != null)
                    {
                        obj.intro_text = introText;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // victory_repr_item_index comes from field 5, paired with the victory text on
                    // field 6.
                    int victoryReprItemIndex = source.ReadInt32();
                    obj.victory_repr_item_index = victoryReprItemIndex;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string victoryText = source.ReadString();
                    if (victoryText != null)
                    {
                        obj.victory_text = victoryText;
                    }
                    continue;
                case 7:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // defeat_repr_item_index comes from field 7. Negative values survive the round
                    // trip, because both sides use int32 varints.
                    int defeatReprItemIndex = source.ReadInt32();
                    obj.defeat_repr_item_index = defeatReprItemIndex;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        Model.TeamData newObj = new Model.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    string defeatText = source.ReadString();
                    if (defeatText != null)
                    {
                        obj.defeat_text = defeatText;
                    }
                    continue;
            }
            // Unknown numbers such as 9 or above reach this point. The instance is still created
            // before the value is discarded.
            if (obj == null)
            {
                Model.TeamData newObj = new Model.TeamData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            // Skipping keeps the reader aligned, so fields added on the writing side later do not
            // stop older readers from decoding the known ones.
            source.SkipField();
        }
        // This is reached only for an empty message with no obj supplied, and it guarantees a
        // non-null TeamData is returned.
        if (obj == null)
        {
            Model.TeamData newObj = new Model.TeamData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes ticket_index as field 1 and attend_type as field 2, both as varints. An instance
    /// whose two members are both zero produces no bytes at all.
    /// </summary>
    private static void Write(Model.TicketAttend obj, ProtoWriter dest)
    {
        // Same exact-type guard as the other writers. A subclass of TicketAttend is rejected with
        // an exception.
        if (obj.GetType() != typeof(Model.TicketAttend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.TicketAttend), obj.GetType());
        }
        int ticketIndex = obj.ticket_index;
        // ticket_index 7 is written as 0x08 0x07. Zero is left out.
        if (ticketIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ticketIndex, dest);
        }
        // attend_type is written as a plain int32 varint. This method applies no range check, so
        // any int value, including a negative one, is written.
        int attendType = obj.attend_type;
        if (attendType != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(attendType, dest);
        }
    }

    /// <summary>
    /// Reads fields 1 and 2 back into a TicketAttend. Given zero bytes, it returns a new default
    /// instance, which is the counterpart of the all-zero case in Write.
    /// </summary>
    private static Model.TicketAttend Read(Model.TicketAttend obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.TicketAttend newObj = new Model.TicketAttend();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // ticket_index is overwritten on each occurrence of field 1.
                    int ticketIndex = source.ReadInt32();
                    obj.ticket_index = ticketIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.TicketAttend newObj = new Model.TicketAttend();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // attend_type is stored as the raw int read from field 2. No mapping or
                    // validation happens here.
                    int attendType = source.ReadInt32();
                    obj.attend_type = attendType;
                    continue;
            }
            // Any field other than 1 or 2 lands here. The object is still created, then the value
            // is skipped.
            if (obj == null)
            {
                Model.TicketAttend newObj = new Model.TicketAttend();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // This guard covers an empty message, so a null TicketAttend is never returned.
        if (obj == null)
        {
            Model.TicketAttend newObj = new Model.TicketAttend();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the eleven TrainingData members as fields 1 to 11. Nine are int32 varints and two,
    /// fields 7 and 8, are strings. Members that are zero or null are omitted.
    /// </summary>
    private static void Write(Model.TrainingData obj, ProtoWriter dest)
    {
        // Rejects subclasses of TrainingData before writing anything.
        if (obj.GetType() != typeof(Model.TrainingData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.TrainingData), obj.GetType());
        }
        // training_index, the first member, goes out as field 1. For example, 12 becomes 0x08
        // 0x0C.
        int trainingIndex = obj.training_index;
        if (trainingIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trainingIndex, dest);
        }
        // name is field 2 and is written with a length prefix. It is skipped when null.
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // A training_second of zero is omitted, so a reader cannot tell it apart from a field that
        // was never set.
        int trainingSecond = obj.training_second;
        if (trainingSecond != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trainingSecond, dest);
        }
        // reward_set is field 4, and building_level_limit below is field 5. Both are varints with
        // the same zero-skip rule.
        int rewardSet = obj.reward_set;
        if (rewardSet != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardSet, dest);
        }
        int buildingLevelLimit = obj.building_level_limit;
        if (buildingLevelLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buildingLevelLimit, dest);
        }
        // ref_score_index is field 6. As with every other integer here, 0 is treated as absent.
        int refScoreIndex = obj.ref_score_index;
        if (refScoreIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(refScoreIndex, dest);
        }
        // Fields 7 and 8 are strings handed to WriteString unchanged. Nothing in this method
        // parses or checks their content, so any text round-trips as is.
        string trainingTriggerConditionJson = obj.training_trigger_condition_json;
        if (trainingTriggerConditionJson != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(trainingTriggerConditionJson, dest);
        }
        string viewTriggerConditionJson = obj.view_trigger_condition_json;
        if (viewTriggerConditionJson != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(viewTriggerConditionJson, dest);
        }
        // buy_shop_item_index is field 9. Fields 9 to 11 take two-byte headers only above 15;
        // field 11 still fits in one byte, since the header is 11 shifted left by 3, which is 88.
        int buyShopItemIndex = obj.buy_shop_item_index;
        if (buyShopItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buyShopItemIndex, dest);
        }
        // A negative gold value is still written, as a ten-byte varint, because only zero is
        // skipped.
        int gold = obj.gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gold, dest);
        }
        // reward_exp closes the message as field 11.
        int rewardExp = obj.reward_exp;
        if (rewardExp != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardExp, dest);
        }
    }

    /// <summary>
    /// Reads TrainingData fields 1 to 11 using the same numbers and wire types as Write. Absent
    /// fields leave the existing members alone, and unknown numbers are skipped.
    /// </summary>
    private static Model.TrainingData Read(Model.TrainingData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // training_index is read from field 1.
                    int trainingIndex = source.ReadInt32();
                    obj.training_index = trainingIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The name from field 2 replaces the current one only when it is non-null.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // training_second is read from field 3 as a plain int32. No unit conversion
                    // happens here.
                    int trainingSecond = source.ReadInt32();
                    obj.training_second = trainingSecond;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // reward_set, building_level_limit and ref_score_index follow in fields 4, 5
                    // and 6, each as a separate int32 case.
                    int rewardSet = source.ReadInt32();
                    obj.reward_set = rewardSet;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int buildingLevelLimit = source.ReadInt32();
                    obj.building_level_limit = buildingLevelLimit;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int refScoreIndex = source.ReadInt32();
                    obj.ref_score_index = refScoreIndex;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The string from field 7 is stored as raw text. It is not parsed at this
                    // point.
                    string trainingTriggerConditionJson = source.ReadString();
                    if (trainingTriggerConditionJson != null)
                    {
                        obj.training_trigger_condition_json = trainingTriggerConditionJson;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Field 8 is stored as raw text in the same way as field 7.
                    string viewTriggerConditionJson = source.ReadString();
                    if (viewTriggerConditionJson != null)
                    {
                        obj.view_trigger_condition_json = viewTriggerConditionJson;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // buy_shop_item_index is read from field 9.
                    int buyShopItemIndex = source.ReadInt32();
                    obj.buy_shop_item_index = buyShopItemIndex;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // gold is read from field 10. A ten-byte negative varint written by Write
                    // comes back as the same negative int.
                    int gold = source.ReadInt32();
                    obj.gold = gold;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        Model.TrainingData newObj = new Model.TrainingData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // reward_exp is read from field 11, the highest number this reader knows.
                    int rewardExp = source.ReadInt32();
                    obj.reward_exp = rewardExp;
                    continue;
            }
            // Field 12 or higher, or 0 through malformed input that the header reader passes
            // along, falls through to the skip path.
            if (obj == null)
            {
                Model.TrainingData newObj = new Model.TrainingData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // An empty message returns a new TrainingData instead of null.
        if (obj == null)
        {
            Model.TrainingData newObj = new Model.TrainingData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes TravelEventData: seven int32 varints and one float. The float, prob on field 4, is
    /// the only fixed-width value in this document.
    /// </summary>
    private static void Write(Model.TravelEventData obj, ProtoWriter dest)
    {
        // Only an exact TravelEventData passes this check. Derived types throw.
        if (obj.GetType() != typeof(Model.TravelEventData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.TravelEventData), obj.GetType());
        }
        // index is field 1 and travel_event_index is field 2. Both are skipped at zero.
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
        }
        int travelEventIndex = obj.travel_event_index;
        if (travelEventIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(travelEventIndex, dest);
        }
        // event_index goes out as field 3, just before the probability.
        int eventIndex = obj.event_index;
        if (eventIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventIndex, dest);
        }
        float prob = obj.prob;
        // The comparison with 0f skips both 0 and -0, because they compare equal. NaN compares
        // unequal to 0f, so it is written.
        if (prob != 0f)
        {
            // Fixed32 carries the float as four little-endian bytes. The header for field 4 with
            // this wire type is 0x25, so a prob of 0.5 becomes 0x25 then 00 00 00 3F.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(prob, dest);
        }
        int rewardSet = obj.reward_set;
        if (rewardSet != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardSet, dest);
        }
        // team_index is field 6 here, a different number from team_index in TeamData, because
        // field numbers are local to each message type.
        int teamIndex = obj.team_index;
        if (teamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(teamIndex, dest);
        }
        // victory_reward_set is field 7 and victory_reward_set2 is field 8. They are distinct
        // members with their own numbers.
        int victoryRewardSet = obj.victory_reward_set;
        if (victoryRewardSet != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(victoryRewardSet, dest);
        }
        int victoryRewardSet2 = obj.victory_reward_set2;
        if (victoryRewardSet2 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(victoryRewardSet2, dest);
        }
    }

    /// <summary>
    /// Reads TravelEventData fields 1 to 8. Field 4 is the only one decoded as a float; the rest
    /// are int32.
    /// </summary>
    private static Model.TravelEventData Read(Model.TravelEventData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // index comes from field 1.
                    int index = source.ReadInt32();
                    obj.index = index;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // travel_event_index comes from field 2.
                    int travelEventIndex = source.ReadInt32();
                    obj.travel_event_index = travelEventIndex;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // event_index comes from field 3.
                    int eventIndex = source.ReadInt32();
                    obj.event_index = eventIndex;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // ReadSingle must pair with the Fixed32 wire type used in Write. Changing the
                    // type on only one side would make field 4 fail to decode.
                    float prob = source.ReadSingle();
                    obj.prob = prob;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // reward_set comes from field 5.
                    int rewardSet = source.ReadInt32();
                    obj.reward_set = rewardSet;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // team_index comes from field 6.
                    int teamIndex = source.ReadInt32();
                    obj.team_index = teamIndex;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The two victory reward sets are read from fields 7 and 8, and each is
                    // assigned independently.
                    int victoryRewardSet = source.ReadInt32();
                    obj.victory_reward_set = victoryRewardSet;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        Model.TravelEventData newObj = new Model.TravelEventData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int victoryRewardSet2 = source.ReadInt32();
                    obj.victory_reward_set2 = victoryRewardSet2;
                    continue;
            }
            // Unknown fields still cause the instance to be created, then are skipped.
            if (obj == null)
            {
                Model.TravelEventData newObj = new Model.TravelEventData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // Ensures an empty message yields a TravelEventData rather than null.
        if (obj == null)
        {
            Model.TravelEventData newObj = new Model.TravelEventData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes WeatherData as six fields. Integers sit on fields 1, 2, 3 and 6, and the two strings
    /// sit on fields 4 and 5.
    /// </summary>
    private static void Write(Model.WeatherData obj, ProtoWriter dest)
    {
        // Rejects any subtype of WeatherData with an exception.
        if (obj.GetType() != typeof(Model.WeatherData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.WeatherData), obj.GetType());
        }
        // weather_index is field 1. Zero is omitted.
        int weatherIndex = obj.weather_index;
        if (weatherIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weatherIndex, dest);
        }
        // effect_set_index is field 2, and effect_set_index2 below is field 3. Both are varints.
        int effectSetIndex = obj.effect_set_index;
        if (effectSetIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effectSetIndex, dest);
        }
        int effectSetIndex2 = obj.effect_set_index2;
        if (effectSetIndex2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effectSetIndex2, dest);
        }
        // name is field 4, written as a length-delimited string only when non-null.
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // text is field 5. An empty string is written with length 0, while null is omitted.
        string text = obj.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // battle_effect_set_index comes after the strings as field 6. Its position in the output
        // follows its field number, not its type.
        int battleEffectSetIndex = obj.battle_effect_set_index;
        if (battleEffectSetIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(battleEffectSetIndex, dest);
        }
    }

    /// <summary>
    /// Reads WeatherData back. Fields 1, 2, 3 and 6 are int32, fields 4 and 5 are strings, and
    /// missing fields keep current values.
    /// </summary>
    private static Model.WeatherData Read(Model.WeatherData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // weather_index is read from field 1.
                    int weatherIndex = source.ReadInt32();
                    obj.weather_index = weatherIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // effect_set_index comes from field 2 and effect_set_index2 from field 3.
                    // Swapping the two case numbers would swap the members.
                    int effectSetIndex = source.ReadInt32();
                    obj.effect_set_index = effectSetIndex;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    int effectSetIndex2 = source.ReadInt32();
                    obj.effect_set_index2 = effectSetIndex2;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The string from field 4 replaces name only when non-null.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The string from field 5 replaces text only when non-null.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Model.WeatherData newObj = new Model.WeatherData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // battle_effect_set_index is read from field 6.
                    int battleEffectSetIndex = source.ReadInt32();
                    obj.battle_effect_set_index = battleEffectSetIndex;
                    continue;
            }
            // Any other field number is skipped after the instance exists.
            if (obj == null)
            {
                Model.WeatherData newObj = new Model.WeatherData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // An empty message yields a new WeatherData.
        if (obj == null)
        {
            Model.WeatherData newObj = new Model.WeatherData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes EquipLevelData as two varints. For example, level_index 2 and next_exp 300 give 0x08
    /// 0x02 0x10 0xAC 0x02, because 300 needs two varint bytes.
    /// </summary>
    private static void Write(Model.EquipLevelData obj, ProtoWriter dest)
    {
        // Rejects any subtype of EquipLevelData.
        if (obj.GetType() != typeof(Model.EquipLevelData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.EquipLevelData), obj.GetType());
        }
        int levelIndex = obj.level_index;
        if (levelIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(levelIndex, dest);
        }
        // next_exp is field 2. When it is zero, the output holds only field 1, or nothing if
        // level_index is also zero.
        int nextExp = obj.next_exp;
        if (nextExp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nextExp, dest);
        }
    }

    /// <summary>
    /// Reads level_index from field 1 and next_exp from field 2, merging into obj when one is
    /// supplied.
    /// </summary>
    private static Model.EquipLevelData Read(Model.EquipLevelData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.EquipLevelData newObj = new Model.EquipLevelData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // level_index is assigned from the field 1 varint.
                    int levelIndex = source.ReadInt32();
                    obj.level_index = levelIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.EquipLevelData newObj = new Model.EquipLevelData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // next_exp is assigned from the field 2 varint. Multi-byte encodings such as
                    // 0xAC 0x02 decode to 300.
                    int nextExp = source.ReadInt32();
                    obj.next_exp = nextExp;
                    continue;
            }
            // Fields other than 1 and 2 are skipped once the instance exists.
            if (obj == null)
            {
                Model.EquipLevelData newObj = new Model.EquipLevelData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // An empty message returns a new EquipLevelData.
        if (obj == null)
        {
            Model.EquipLevelData newObj = new Model.EquipLevelData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes StageData as field 1, an int32 varint, and field 2, a string.
    /// </summary>
    private static void Write(Model.StageData obj, ProtoWriter dest)
    {
        // Rejects any subtype of StageData.
        if (obj.GetType() != typeof(Model.StageData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Model.StageData), obj.GetType());
        }
        // field_index is written only when non-zero.
        int fieldIndex = obj.field_index;
        if (fieldIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fieldIndex, dest);
        }
        // The prefab name is written with header 0x12, then its UTF-8 byte length, then the bytes.
        // For example, "ab" becomes 0x12 0x02 0x61 0x62.
        string adventurePrefabName = obj.adventure_prefab_name;
        if (adventurePrefabName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(adventurePrefabName, dest);
        }
    }

    /// <summary>
    /// Reads StageData fields 1 and 2. Like the other readers, it returns a non-null instance and
    /// leaves members that are absent from the message unchanged.
    /// </summary>
    private static Model.StageData Read(Model.StageData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Model.StageData newObj = new Model.StageData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // field_index comes from field 1.
                    int fieldIndex = source.ReadInt32();
                    obj.field_index = fieldIndex;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Model.StageData newObj = new Model.StageData();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The string from field 2 replaces adventure_prefab_name only when non-null.
                    string adventurePrefabName = source.ReadString();
                    if (adventurePrefabName != null)
                    {
                        obj.adventure_prefab_name = adventurePrefabName;
                    }
                    continue;
            }
            // Unknown fields are skipped after the instance is created.
            if (obj == null)
            {
                Model.StageData newObj = new Model.StageData();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            source.SkipField();
        }
        // A StageData message with no fields returns a new default instance.
        if (obj == null)
        {
            Model.StageData newObj = new Model.StageData();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
}
