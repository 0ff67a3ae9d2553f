/*
 * Reads and writes several game data record types in protocol buffer format, as static Write and
 * Read methods on a partial TypeModel. Each Write first checks that the object is exactly the
 * declared type. It then emits only the fields whose value differs from 0, 0f or null, in
 * ascending field-number order. Each Read loops over field headers from the ProtoReader, creates
 * and registers the target object the first time one is needed, assigns the known field numbers
 * and skips any others. The Read and Write for one type must agree on field numbers and wire
 * types, or values land in the wrong members after a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Model;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Builds or updates an AreaMonsterData from the current message and never returns null. If a
    /// non-null value is passed in, fields present in the stream overwrite its members and absent
    /// ones keep their current values. A null value is replaced by a new instance the moment any
    /// header, known or unknown, is seen.
    /// </summary>
    private static AreaMonsterData Read(AreaMonsterData value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields a positive field number per field and 0 at the end of the
        // message, which ends the loop. A field number that appears twice is assigned twice, so
        // the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Matched cases end with continue, which restarts the while loop. Control only reaches
            // the code after the switch for field numbers that no case handles.
            switch (num)
            {
                case 1:
                    // The instance is created lazily inside every branch. A caller-supplied object
                    // is then kept, and only a null start gets a fresh one.
                    if (value == null)
                    {
                        AreaMonsterData obj = new AreaMonsterData();
                        // The new object is handed to the reader before any of its fields is
                        // assigned, so the reader already knows of it while the rest of the
                        // message is read.
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num2 = source.ReadInt32();
                    value.map_area_detail_index = num2;
                    // Field 2 is handled the same way as field 1: a varint read into an int and
                    // stored directly, with 0 being a valid stored value here even though writers
                    // normally omit it.
                    continue;
                case 2:
                    if (value == null)
                    {
                        AreaMonsterData obj2 = new AreaMonsterData();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    int num3 = source.ReadInt32();
                    value.item_index = num3;
                    continue;
            }
            // An unknown field still forces creation of the instance. Because of this, a message
            // made only of unknown fields yields a non-null object with default members rather
            // than null.
            if (value == null)
            {
                AreaMonsterData obj3 = new AreaMonsterData();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            // Discards the unknown field's payload according to its wire type, so the next
            // ReadFieldHeader starts at the following field instead of inside this one's data.
            source.SkipField();
        }
        // Covers an empty message, where the loop body never ran. The caller then still receives a
        // new, registered instance whose members hold their defaults.
        if (value == null)
        {
            AreaMonsterData obj4 = new AreaMonsterData();
            ProtoReader.NoteObject(obj4, source);
            value = obj4;
        }
        return value;
    }

    /// <summary>
    /// Serializes an AttendRewardData as three optional varint fields numbered 1 to 3. For example,
    /// icon_item_index 0, day 3 and attend_index 7 produce the bytes 10 03 18 07, with field 1 left
    /// out entirely.
    /// </summary>
    private static void Write(AttendRewardData obj, ProtoWriter dest)
    {
        // Exact-type comparison, so a derived class is rejected through ThrowUnexpectedSubtype
        // rather than written with only the base fields.
        if (obj.GetType() != typeof(AttendRewardData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AttendRewardData), obj.GetType());
        }
        int num = obj.icon_item_index;
        // Zero is skipped, so a reader cannot tell a stored 0 from a missing field. On read, the
        // member keeps whatever the target object already held.
        if (num != 0)
        {
            // The header packs the field number and wire type as (1 << 3) | 0 = 0x08. WriteInt32
            // then emits the value as a varint: small positive numbers take one byte, and a
            // negative int such as -1 takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.day;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.attend_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Decodes an AttendRewardData from fields 1 to 3, mirroring the numbering used by its Write.
    /// It merges into a supplied object, or creates one on first need, and returns a non-null
    /// result even for an empty message.
    /// </summary>
    private static AttendRewardData Read(AttendRewardData value, ProtoReader source)
    {
        int num;
        // Reading stops at the first header that yields 0, which marks the end of this message's
        // fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        AttendRewardData obj = new AttendRewardData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num2 = source.ReadInt32();
                    value.icon_item_index = num2;
                    continue;
                case 2:
                    if (value == null)
                    {
                        AttendRewardData obj2 = new AttendRewardData();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    int num3 = source.ReadInt32();
                    value.day = num3;
                    continue;
                // Field 3 fills attend_index. Together with cases 1 and 2, this matches the three
                // fields the writer can emit, so any other number is treated as unknown.
                case 3:
                    if (value == null)
                    {
                        AttendRewardData obj3 = new AttendRewardData();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    int num4 = source.ReadInt32();
                    value.attend_index = num4;
                    continue;
            }
            // Any field number other than 1 to 3 arrives here. The object is created first so the
            // result is never null, and the field is then skipped.
            if (value == null)
            {
                AttendRewardData obj4 = new AttendRewardData();
                ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            source.SkipField();
        }
        // Covers a message with no fields at all, which is also what Write produces when all three
        // members are 0.
        if (value == null)
        {
            AttendRewardData obj5 = new AttendRewardData();
            ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes an AreaTeamData as four varint int fields plus one float field, prob, as field 4. For
    /// example, area_team_index 12 and prob 0.25f with everything else 0 produce 08 0C followed by
    /// 25 00 00 80 3E.
    /// </summary>
    private static void Write(AreaTeamData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(AreaTeamData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AreaTeamData), obj.GetType());
        }
        int num = obj.area_team_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.area_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.team_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // prob is the only floating-point member here, and it uses a fixed four-byte encoding
        // instead of a varint.
        float num2 = obj.prob;
        // The test compares by value, so -0f is treated as equal to 0f and is not written. NaN
        // compares unequal to 0f, so a NaN is always written.
        if (num2 != 0f)
        {
            // The header for field 4 with Fixed32 is (4 << 3) | 5 = 0x25. WriteSingle then emits
            // the float's four IEEE 754 bytes, least significant byte first.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        num = obj.reward_set;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads an AreaTeamData from fields 1 to 5. It follows the same lazy-create, merge and skip
    /// pattern as the other readers, with field 4 read as a float to match the writer's Fixed32
    /// encoding.
    /// </summary>
    private static AreaTeamData Read(AreaTeamData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        AreaTeamData obj = new AreaTeamData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num2 = source.ReadInt32();
                    value.area_team_index = num2;
                    continue;
                case 2:
                    if (value == null)
                    {
                        AreaTeamData obj2 = new AreaTeamData();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    int num3 = source.ReadInt32();
                    value.area_index = num3;
                    continue;
                case 3:
                    if (value == null)
                    {
                        AreaTeamData obj3 = new AreaTeamData();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    int num4 = source.ReadInt32();
                    value.team_index = num4;
                    continue;
                case 4:
                    if (value == null)
                    {
                        AreaTeamData obj4 = new AreaTeamData();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    // ReadSingle pairs with the writer's WriteSingle. If field 4 were instead read
                    // with ReadInt32, the float's bit pattern would not come back as the same
                    // number.
                    float num5 = source.ReadSingle();
                    value.prob = num5;
                    continue;
                case 5:
                    if (value == null)
                    {
                        AreaTeamData obj5 = new AreaTeamData();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    int num6 = source.ReadInt32();
                    value.reward_set = num6;
                    continue;
            }
            if (value == null)
            {
                AreaTeamData obj6 = new AreaTeamData();
                ProtoReader.NoteObject(obj6, source);
                value = obj6;
            }
            // Skipping consumes the payload of fields numbered 6 or higher, or 0 and below never
            // reach here, so newer extra fields do not break reading.
            source.SkipField();
        }
        if (value == null)
        {
            AreaTeamData obj7 = new AreaTeamData();
            ProtoReader.NoteObject(obj7, source);
            value = obj7;
        }
        return value;
    }

    /// <summary>
    /// Writes a BillingItemData with two string fields, item_id (field 2) and store_type (field 3),
    /// between the int fields. Field numbers rise from 1 to 7 in the same order the reader's cases
    /// use.
    /// </summary>
    private static void Write(BillingItemData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BillingItemData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BillingItemData), obj.GetType());
        }
        int num = obj.item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.item_id;
        // Only null is skipped. An empty string is still written, as a header followed by a zero
        // length: 12 00 for field 2.
        if (text != null)
        {
            // Strings use the length-delimited wire type. For field 2 the header is (2 << 3) | 2 =
            // 0x12, so item_id "ab" is written as 12 02 61 62: the byte length, then the UTF-8
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.store_type;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        num = obj.shop_type;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.ticket;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.number;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.icon_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads a BillingItemData from fields 1 to 7. Its string members are assigned only when the
    /// reader returns a non-null string, so a supplied object keeps its existing text in that case.
    /// </summary>
    private static BillingItemData Read(BillingItemData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        BillingItemData obj = new BillingItemData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num2 = source.ReadInt32();
                    value.item_index = num2;
                    continue;
                case 2:
                    if (value == null)
                    {
                        BillingItemData obj2 = new BillingItemData();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    string text = source.ReadString();
                    // The guard means a null from ReadString never overwrites item_id. Only a real
                    // string, including an empty one, replaces the current value.
                    if (text != null)
                    {
                        value.item_id = text;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        BillingItemData obj3 = new BillingItemData();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        value.store_type = text2;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        BillingItemData obj4 = new BillingItemData();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    int num3 = source.ReadInt32();
                    value.shop_type = num3;
                    continue;
                case 5:
                    if (value == null)
                    {
                        BillingItemData obj5 = new BillingItemData();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    int num4 = source.ReadInt32();
                    value.ticket = num4;
                    continue;
                case 6:
                    if (value == null)
                    {
                        BillingItemData obj6 = new BillingItemData();
                        ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    int num5 = source.ReadInt32();
                    value.number = num5;
                    continue;
                case 7:
                    if (value == null)
                    {
                        BillingItemData obj7 = new BillingItemData();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    int num6 = source.ReadInt32();
                    value.icon_item_index = num6;
                    continue;
            }
            if (value == null)
            {
                BillingItemData obj8 = new BillingItemData();
                ProtoReader.NoteObject(obj8, source);
                value = obj8;
            }
            // Fields beyond 7 are skipped after the object exists, keeping the non-null guarantee
            // the final check also provides.
            source.SkipField();
        }
        if (value == null)
        {
            BillingItemData obj9 = new BillingItemData();
            ProtoReader.NoteObject(obj9, source);
            value = obj9;
        }
        return value;
    }

    /// <summary>
    /// Writes a BuildingData with nine fields, where names, text and a condition string are
    /// length-delimited and the numeric members are varints. A zero int or null string is left out,
    /// which on read leaves that member untouched.
    /// </summary>
    private static void Write(BuildingData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BuildingData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BuildingData), obj.GetType());
        }
        int num = obj.building_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.text;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        num = obj.price;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.required_city_score;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // build_trigger_condition_json is written as an ordinary string field. Its contents are
        // not parsed or checked here, so any text, valid JSON or not, passes through unchanged.
        string text3 = obj.build_trigger_condition_json;
        if (text3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        num = obj.score;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.team_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string text4 = obj.operate_name;
        if (text4 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(text4, dest);
        }
    }

    /// <summary>
    /// Reads a BuildingData from fields 1 to 9, with the four string fields guarded against null in
    /// the same way as the other readers. Any other field number is skipped.
    /// </summary>
    private static BuildingData Read(BuildingData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        BuildingData obj = new BuildingData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num2 = source.ReadInt32();
                    value.building_index = num2;
                    continue;
                case 2:
                    if (value == null)
                    {
                        BuildingData obj2 = new BuildingData();
                        ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        BuildingData obj3 = new BuildingData();
                        ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        value.text = text2;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        BuildingData obj4 = new BuildingData();
                        ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    int num3 = source.ReadInt32();
                    value.price = num3;
                    continue;
                case 5:
                    if (value == null)
                    {
                        BuildingData obj5 = new BuildingData();
                        ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    int num4 = source.ReadInt32();
                    value.required_city_score = num4;
                    continue;
                case 6:
                    if (value == null)
                    {
                        BuildingData obj6 = new BuildingData();
                        ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    // The condition text is stored exactly as read, without parsing. Field 6 must
                    // stay a string on both sides for the round trip to hold.
                    string text3 = source.ReadString();
                    if (text3 != null)
                    {
                        value.build_trigger_condition_json = text3;
                    }
                    continue;
                case 7:
                    if (value == null)
                    {
                        BuildingData obj7 = new BuildingData();
                        ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    int num5 = source.ReadInt32();
                    value.score = num5;
                    continue;
                case 8:
                    if (value == null)
                    {
                        BuildingData obj8 = new BuildingData();
                        ProtoReader.NoteObject(obj8, source);
                        value = obj8;
                    }
                    int num6 = source.ReadInt32();
                    value.team_index = num6;
                    continue;
                case 9:
                    if (value == null)
                    {
                        BuildingData obj9 = new BuildingData();
                        ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    string text4 = source.ReadString();
                    if (text4 != null)
                    {
                        value.operate_name = text4;
                    }
                    continue;
            }
            // Unmatched field numbers, such as 10 and above, fall through to here. They cause
            // instance creation and are then skipped.
            if (value == null)
            {
                BuildingData obj10 = new BuildingData();
                ProtoReader.NoteObject(obj10, source);
                value = obj10;
            }
            source.SkipField();
        }
        if (value == null)
        {
            BuildingData obj11 = new BuildingData();
            ProtoReader.NoteObject(obj11, source);
            value = obj11;
        }
        return value;
    }

    /// <summary>
    /// Writes a BuildingLevelData with 25 fields numbered 1 to 25, all varint ints except the
    /// condition string at field 6. Zero values and a null string are omitted, as in the other
    /// writers.
    /// </summary>
    private static void Write(BuildingLevelData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BuildingLevelData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BuildingLevelData), obj.GetType());
        }
        int num = obj.building_level_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.building_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The level value is written as given, with no range check. A negative level would be
        // emitted as a ten-byte varint, like any negative int here.
        num = obj.level;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.next_dur;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.required_city_score;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.extend_trigger_condition_json;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        num = obj.phase;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.damage;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.defense;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.speed;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.dexterity;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.max_health;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.max_point;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.max_cost;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.operate_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // From field 16 on, the header no longer fits one byte. For example, (16 << 3) | 0 = 128
        // is written as the varint 80 01, so each of fields 16 to 25 costs one extra byte when
        // present.
        num = obj.add_dur;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.price;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.max_collapse;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.score;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.cannon_phase;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.cannon_damage;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.cannon_dexterity;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.cannon_defense;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.repair_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Field 25 is the highest number written for this type. Its header (25 << 3) | 0 = 200
        // becomes the two bytes C8 01, and a zero repair_quantity is omitted like every other zero
        // field.
        num = obj.repair_quantity;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
}
