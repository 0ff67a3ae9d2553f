/*
 * Encodes and decodes several game data records in the protobuf wire format through paired static
 * Write and Read methods on the serializer model, plus a Write for RankingRewardData. Each Write
 * first rejects any object whose runtime type is not exactly the declared type, then emits its
 * members in ascending field-number order, skipping zero numbers and null strings. Each Read pulls
 * field headers until the reader reports none left, uses the field number to assign the matching
 * member, and skips numbers it does not know. Read creates its target on the first field, or after
 * the loop if the message was empty, so it never returns null; given an existing object, it fills
 * that object in place. Write and Read of one type must agree on every field number and width,
 * since nothing else ties a member to its slot.
 */
using System;
using ProtoBuf;
using Model;
using ProtoBuf.Meta;
public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Serializes one MapAreaDetailData as tagged fields in slots 1 to 21 onto writer, writing no
    /// length prefix or end marker itself. Twenty int members go out as varints;
    /// entry_condition_text goes out as a length-delimited string in slot 20, between
    /// travel_event_index and is_open.
    /// </summary>
    private static void Write(MapAreaDetailData data, ProtoWriter writer)
    {
        // Only the exact type is accepted: any subclass instance makes ThrowUnexpectedSubtype
        // throw rather than being written as the base type. A null data fails earlier, at the
        // GetType call, with a NullReferenceException.
        if (data.GetType() != typeof(MapAreaDetailData))
            TypeModel.ThrowUnexpectedSubtype(typeof(MapAreaDetailData), data.GetType());
        // num is reused for every int member. Each value is tested against zero before anything is
        // written, so a zero member produces no bytes at all, and a reader sees it as absent.
        int num = data.map_area_detail_index;
        if (num != 0)
        {
            // The header packs the field number and wire type into one varint as (number << 3) |
            // type; for field 1 with Variant (type 0) that is 8, a single byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 writes a non-negative value as a plain varint, with 300 taking two bytes.
            // A negative value is sign-extended to ten bytes, so it still round-trips but costs
            // more space.
            ProtoWriter.WriteInt32(num, writer);
        }
        // Fields go out in ascending slot order. Read does not depend on that order, but keeping
        // it makes the bytes for a given object the same on every call.
        num = data.map_area_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.next_map_area_detail_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Like every int member here, mode treats zero as unset: after a round trip into a new
        // object, a zero and a never-written value cannot be told apart.
        num = data.mode;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // rank is slot 5 in this record, while RankingRewardData puts its rank in slot 4; slot
        // numbers belong to each message, so equal member names do not share numbers.
        num = data.rank;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.need_tp;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.need_hunter_post_level;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.exp;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.field_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.find_piece_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.find_boss_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.find_monster_count;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.boss_team_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // The three rating_reward_gold members take consecutive slots 14, 15 and 16. From slot 16
        // on, the tag no longer fits in one byte: (16 << 3) | 0 = 128 encodes as two varint bytes.
        num = data.rating_reward_gold;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.rating_reward_gold2;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.rating_reward_gold3;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // complete_reward_set and complete_reward_set2 are slots 17 and 18, each written only when
        // nonzero, so either can appear on the wire without the other.
        num = data.complete_reward_set;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.complete_reward_set2;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.travel_event_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Strings are tested for null rather than zero. An empty string is not null, so it is
        // still written, as a header followed by a zero length.
        string entry_condition_text = data.entry_condition_text;
        if (entry_condition_text != null)
        {
            // WireType.String is the length-delimited type 2. For field 20 the tag is (20 << 3) |
            // 2 = 162, written as two varint bytes, followed by the UTF-8 byte count and then the
            // bytes.
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(entry_condition_text, writer);
        }
        // is_open follows the string in slot 21. It is an int, not a bool, so any nonzero value is
        // written as given, not reduced to 1.
        num = data.is_open;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
    /// <summary>
    /// Decodes a MapAreaDetailData from reader, filling data when the caller passes one in and
    /// otherwise building a new instance. Fields may arrive in any order and any number of times.
    /// Each occurrence overwrites its member, so the last value for a slot wins, and members whose
    /// slot never appears keep their current value.
    /// </summary>
    private static MapAreaDetailData Read(MapAreaDetailData data, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message is
        // exhausted, which ends the loop. The wire type from that header stays with the reader for
        // the ReadInt32, ReadString or SkipField call that follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The switch is keyed on field number only; this code never looks at the wire type, so
            // each case expects the writer to have used the type its read call handles.
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation, so the object exists before the
                        // first assignment whichever slot comes first. It runs at most once per
                        // call, because data is non-null afterwards.
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            // NoteObject registers the new instance with the reader right after
                            // construction and before any member is set, which protobuf-net uses
                            // to track objects it builds.
                            ProtoReader.NoteObject(data, reader);
                        }
                        // ReadInt32 decodes the varint read under the recorded wire type, so a
                        // ten-byte sign-extended value from Write comes back as the original
                        // negative int.
                        int num2 = reader.ReadInt32();
                        data.map_area_detail_index = num2;
                        break;
                    }
                case 2:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.map_area_index = num2;
                        break;
                    }
                case 3:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.next_map_area_detail_index = num2;
                        break;
                    }
                case 4:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.mode = num2;
                        break;
                    }
                case 5:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.rank = num2;
                        break;
                    }
                case 6:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.need_tp = num2;
                        break;
                    }
                case 7:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.need_hunter_post_level = num2;
                        break;
                    }
                case 8:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.exp = num2;
                        break;
                    }
                case 9:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.field_index = num2;
                        break;
                    }
                case 10:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.find_piece_item_index = num2;
                        break;
                    }
                case 11:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.find_boss_item_index = num2;
                        break;
                    }
                case 12:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.find_monster_count = num2;
                        break;
                    }
                case 13:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.boss_team_index = num2;
                        break;
                    }
                case 14:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.rating_reward_gold = num2;
                        break;
                    }
                case 15:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.rating_reward_gold2 = num2;
                        break;
                    }
                case 16:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.rating_reward_gold3 = num2;
                        break;
                    }
                case 17:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.complete_reward_set = num2;
                        break;
                    }
                case 18:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.complete_reward_set2 = num2;
                        break;
                    }
                case 19:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.travel_event_index = num2;
                        break;
                    }
                case 20:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        // The string is assigned only when ReadString gives a non-null result;
                        // otherwise entry_condition_text keeps whatever it held before.
                        string text = reader.ReadString();
                        if (text != null)
                            data.entry_condition_text = text;
                        break;
                    }
                case 21:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.is_open = num2;
                        break;
                    }
                // Unmapped slot numbers, such as 22, still force creation of the object and are
                // then passed over. Fields this method does not know are therefore consumed and
                // ignored, and the read does not stop.
                default:
                    {
                        if (data == null)
                        {
                            data = new MapAreaDetailData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        // SkipField consumes the field's payload according to its wire type and
                        // leaves the reader at the next header. Without it, the loop would misread
                        // payload bytes as a header.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message, where the loop ends before any header, still yields a new object here,
        // so callers never get null back.
        if (data == null)
        {
            data = new MapAreaDetailData();
            ProtoReader.NoteObject(data, reader);
        }
        // When data was passed in non-null, the same reference comes back, so a caller can read
        // into an existing object and keep its own variable.
        return data;
    }
    /// <summary>
    /// Serializes MapAreaOpenConditionData, whose members are mostly narrower than int. Byte
    /// members go out through WriteByte, the two year members through WriteInt16 and map_area_index
    /// through WriteInt32, all as varints in slots 1 to 14.
    /// </summary>
    private static void Write(MapAreaOpenConditionData data, ProtoWriter writer)
    {
        if (data.GetType() != typeof(MapAreaOpenConditionData))
            TypeModel.ThrowUnexpectedSubtype(typeof(MapAreaOpenConditionData), data.GetType());
        int num = data.map_area_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // num2 holds every byte member in turn and num3 the two short members. Which write call is
        // used follows each member's declared type, since WriteByte takes a byte and WriteInt16 a
        // short.
        byte num2 = data.index;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A byte is at most 255, so its varint takes one byte for values 1 to 127 and two
            // bytes for 128 to 255; zero is never written.
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.open_week;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        // open_year is a short, with a range of -32768 to 32767. A value of 300 encodes as a
        // two-byte varint after the one-byte tag (4 << 3) | 0 = 32.
        short num3 = data.open_year;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt16(num3, writer);
        }
        num2 = data.open_month;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.open_day;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.open_hour;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.open_minute;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        // The close_ members mirror the open_ members slot for slot, offset by 6: open_week 3
        // pairs with close_week 9, open_year 4 with close_year 10, and so on up to open_minute 8
        // with close_minute 14.
        num2 = data.close_week;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num3 = data.close_year;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt16(num3, writer);
        }
        num2 = data.close_month;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.close_day;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.close_hour;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
        num2 = data.close_minute;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteByte(num2, writer);
        }
    }
    /// <summary>
    /// Decodes MapAreaOpenConditionData with the same loop, lazy creation and skip rules as the
    /// MapAreaDetailData reader. Each case reads at its member's width: ReadByte for byte members,
    /// ReadInt16 for the two years and ReadInt32 only for map_area_index.
    /// </summary>
    private static MapAreaOpenConditionData Read(MapAreaOpenConditionData data, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.map_area_index = num2;
                        break;
                    }
                case 2:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        // ReadByte narrows the decoded varint to a byte. Every value that
                        // WriteByte emits fits, so index round-trips unchanged.
                        byte num2 = reader.ReadByte();
                        data.index = num2;
                        break;
                    }
                case 3:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.open_week = num2;
                        break;
                    }
                case 4:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        // open_year is read as a short to match the WriteInt16 in the writer.
                        // Changing the width on only one side would make reader and writer
                        // disagree on the member's range.
                        short num3 = reader.ReadInt16();
                        data.open_year = num3;
                        break;
                    }
                case 5:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.open_month = num2;
                        break;
                    }
                case 6:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.open_day = num2;
                        break;
                    }
                case 7:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.open_hour = num2;
                        break;
                    }
                case 8:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.open_minute = num2;
                        break;
                    }
                case 9:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.close_week = num2;
                        break;
                    }
                case 10:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        // close_year uses slot 10 with the same short width as open_year in slot
                        // 4.
                        short num3 = reader.ReadInt16();
                        data.close_year = num3;
                        break;
                    }
                case 11:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.close_month = num2;
                        break;
                    }
                case 12:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.close_day = num2;
                        break;
                    }
                case 13:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.close_hour = num2;
                        break;
                    }
                case 14:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        byte num2 = reader.ReadByte();
                        data.close_minute = num2;
                        break;
                    }
                default:
                    {
                        if (data == null)
                        {
                            data = new MapAreaOpenConditionData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // If none of the fourteen mapped slots and no unknown slot arrived, the object is created
        // here, so the method still returns a non-null MapAreaOpenConditionData.
        if (data == null)
        {
            data = new MapAreaOpenConditionData();
            ProtoReader.NoteObject(data, reader);
        }
        return data;
    }
    /// <summary>
    /// MapData carries an int map_index in slot 1 and a string text in slot 2. A record with
    /// map_index 0 and null text writes no bytes, which Read treats as an empty message.
    /// </summary>
    private static void Write(MapData data, ProtoWriter writer)
    {
        if (data.GetType() != typeof(MapData))
            TypeModel.ThrowUnexpectedSubtype(typeof(MapData), data.GetType());
        int num = data.map_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text = data.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }
    /// <summary>
    /// Same shape as the other readers, with two slots: slot 1 sets map_index, slot 2 sets text
    /// when the read string is non-null, and any other slot is skipped.
    /// </summary>
    private static MapData Read(MapData data, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (data == null)
                        {
                            data = new MapData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.map_index = num2;
                        break;
                    }
                case 2:
                    {
                        if (data == null)
                        {
                            data = new MapData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                            data.text = text;
                        break;
                    }
                default:
                    {
                        if (data == null)
                        {
                            data = new MapData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Reached with data still null only when the message held no fields, so an empty MapData
        // stands in for it rather than null.
        if (data == null)
        {
            data = new MapData();
            ProtoReader.NoteObject(data, reader);
        }
        return data;
    }
    /// <summary>
    /// RaceData writes race_index in slot 1 and two separate strings, name in slot 2 and text in
    /// slot 3. Each string is tested for null on its own, so either may be written without the
    /// other.
    /// </summary>
    private static void Write(RaceData data, ProtoWriter writer)
    {
        if (data.GetType() != typeof(RaceData))
            TypeModel.ThrowUnexpectedSubtype(typeof(RaceData), data.GetType());
        int num = data.race_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text = data.name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // text2 keeps the second string apart from text; both are written as length-delimited
        // UTF-8 under their own slots.
        string text2 = data.text;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
    }
    /// <summary>
    /// Reads RaceData. Slots 2 and 3 share the same string handling, assigning only non-null
    /// results, so if a name arrives twice the later one stays.
    /// </summary>
    private static RaceData Read(RaceData data, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (data == null)
                        {
                            data = new RaceData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.race_index = num2;
                        break;
                    }
                case 2:
                    {
                        if (data == null)
                        {
                            data = new RaceData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                            data.name = text;
                        break;
                    }
                case 3:
                    {
                        if (data == null)
                        {
                            data = new RaceData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                            data.text = text;
                        break;
                    }
                default:
                    {
                        if (data == null)
                        {
                            data = new RaceData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        if (data == null)
        {
            data = new RaceData();
            ProtoReader.NoteObject(data, reader);
        }
        return data;
    }
    /// <summary>
    /// RankGradeRewardData writes four int members in slots 1 to 4: rank_grade_index, battle_point,
    /// reward_item_index and reward_quantity, each left out when zero.
    /// </summary>
    private static void Write(RankGradeRewardData data, ProtoWriter writer)
    {
        if (data.GetType() != typeof(RankGradeRewardData))
            TypeModel.ThrowUnexpectedSubtype(typeof(RankGradeRewardData), data.GetType());
        int num = data.rank_grade_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.battle_point;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.reward_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.reward_quantity;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
    /// <summary>
    /// Reads the four RankGradeRewardData slots. A reward_quantity of zero is absent on the wire,
    /// so the member keeps its prior value, or the new object's initial value when one is created.
    /// </summary>
    private static RankGradeRewardData Read(RankGradeRewardData data, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (data == null)
                        {
                            data = new RankGradeRewardData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.rank_grade_index = num2;
                        break;
                    }
                case 2:
                    {
                        if (data == null)
                        {
                            data = new RankGradeRewardData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.battle_point = num2;
                        break;
                    }
                case 3:
                    {
                        if (data == null)
                        {
                            data = new RankGradeRewardData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.reward_item_index = num2;
                        break;
                    }
                case 4:
                    {
                        if (data == null)
                        {
                            data = new RankGradeRewardData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        int num2 = reader.ReadInt32();
                        data.reward_quantity = num2;
                        break;
                    }
                default:
                    {
                        if (data == null)
                        {
                            data = new RankGradeRewardData();
                            ProtoReader.NoteObject(data, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // A message with no fields produces a new, unfilled RankGradeRewardData rather than null.
        if (data == null)
        {
            data = new RankGradeRewardData();
            ProtoReader.NoteObject(data, reader);
        }
        return data;
    }
    /// <summary>
    /// RankingRewardData puts reward_quantity in slot 1 and reward_item_index in slot 2, the
    /// reverse of RankGradeRewardData's slots 4 and 3, followed by pos in 3 and rank in 4. Decoding
    /// one type's bytes as the other would swap quantity and item index.
    /// </summary>
    private static void Write(RankingRewardData data, ProtoWriter writer)
    {
        if (data.GetType() != typeof(RankingRewardData))
            TypeModel.ThrowUnexpectedSubtype(typeof(RankingRewardData), data.GetType());
        // The same zero test as the other writers applies, so a reward_quantity of 0 writes
        // nothing for slot 1.
        int num = data.reward_quantity;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.reward_item_index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = data.pos;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // rank is the last slot written. Because every member is zero-tested, a record whose four
        // members are all zero produces an empty message.
        num = data.rank;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
}
