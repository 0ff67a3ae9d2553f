/*
 * Serializes and deserializes five game data types (system items, item thumbnails, guild skills,
 * guild member counts and guild levels) in the protobuf wire format, one hand-written Write and
 * Read pair per type, plus a lookup from a CLR type to its numeric key. Each Write first rejects
 * subclasses, then emits numbered fields, leaving out any field that is zero or null. Each Read
 * loops over field headers, creates the target object the first time it needs one and registers it
 * with the reader. Unknown fields are skipped, and an input with no fields still yields a fresh
 * default object. The field numbers in a Write and its matching Read must stay identical for data
 * to round-trip.
 */
using System;
using ProtoBuf.Meta;
using Model;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class GameDataSerializer : TypeModel
{
	/// <summary>
	/// Maps a CLR type to the integer key held in the shared knownTypes table, which the TypeModel
	/// base uses to pick the serializer for that type.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int result;
		// Only an exact type match is found; a subclass or any type missing from the table falls
		// through to the not-found path below.
		if (GameDataSerializer.knownTypes.TryGetValue(type, out result))
		{
			return result;
		}
		// -1 is the TypeModel convention for "this model does not handle the type", so callers can
		// report an unsupported type instead of using a bad key.
		return -1;
	}
	/// <summary>
	/// Writes the 28 SystemItemData fields in ascending field-number order; ProtoWriter writes
	/// straight into the current message, so the caller must already have started it.
	/// </summary>
	private static void Write(SystemItemData item, ProtoWriter writer)
	{
		// The check compares exact runtime types, so a derived object throws here rather than
		// being written as its base and losing its extra data.
		if (item.GetType() != typeof(SystemItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SystemItemData), item.GetType());
		}
		// Field 1 is the only 64-bit field of this type; the reader must use ReadInt64 for it, or
		// values above int range would be cut off on read.
		long system_item_index = item.system_item_index;
		// Zero is the protobuf default, so it is omitted to save space; a reader that finds no
		// field 1 leaves system_item_index as it was, which is 0 for a new object.
		if (system_item_index != 0L)
		{
			// A field header packs (field number << 3) | wire type into a varint, so field 1 with
			// Variant (0) becomes the single byte 8 before the value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(system_item_index, writer);
		}
		int item_index = item.item_index;
		if (item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_index, writer);
		}
		int level = item.level;
		if (level != 0)
		{
			// Example: level 5 is written as header (3 << 3) | 0 = 24 followed by the varint byte
			// 5, two bytes in total.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = item.exp;
		// Negative ints are not skipped, only zero; a negative Int32 sent as a plain varint is
		// sign-extended and takes ten bytes on the wire.
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int damage = item.damage;
		if (damage != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(damage, writer);
		}
		int defense = item.defense;
		if (defense != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(defense, writer);
		}
		int speed = item.speed;
		if (speed != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(speed, writer);
		}
		int dexterity = item.dexterity;
		if (dexterity != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dexterity, writer);
		}
		int health = item.health;
		if (health != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(health, writer);
		}
		int quantity = item.quantity;
		if (quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(quantity, writer);
		}
		int soul = item.soul;
		if (soul != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soul, writer);
		}
		int max_soul = item.max_soul;
		if (max_soul != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_soul, writer);
		}
		int awake = item.awake;
		if (awake != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(awake, writer);
		}
		// register_time is the only string field of this type; strings go as length-delimited
		// data, so the header for field 14 is (14 << 3) | 2 = 114.
		string register_time = item.register_time;
		// Only null is left out for strings; a null register_time leaves the field absent, and on
		// read the target keeps its prior value.
		if (register_time != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(register_time, writer);
		}
		int ability = item.ability1;
		if (ability != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability, writer);
		}
		// From field 16 onward the header value is 128 or more, so each header needs two varint
		// bytes instead of one; (16 << 3) = 128.
		int ability2 = item.ability2;
		if (ability2 != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability2, writer);
		}
		int ability3 = item.ability3;
		if (ability3 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability3, writer);
		}
		int ability4 = item.ability4;
		if (ability4 != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability4, writer);
		}
		int team_index = item.team_index;
		if (team_index != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(team_index, writer);
		}
		int position = item.position;
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(position, writer);
		}
		int boss = item.boss;
		if (boss != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(boss, writer);
		}
		int add_damage = item.add_damage;
		if (add_damage != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_damage, writer);
		}
		int add_health = item.add_health;
		if (add_health != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_health, writer);
		}
		// The local name equip holds equip1 and goes to field 24; equip2 through equip4 follow as
		// fields 25 to 27.
		int equip = item.equip1;
		if (equip != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(equip, writer);
		}
		int equip2 = item.equip2;
		if (equip2 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt32(equip2, writer);
		}
		int equip3 = item.equip3;
		if (equip3 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt32(equip3, writer);
		}
		int equip4 = item.equip4;
		if (equip4 != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(equip4, writer);
		}
		// priority is the last field, 28; a new field needs a number not used above and a matching
		// case in Read.
		int priority = item.priority;
		if (priority != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt32(priority, writer);
		}
	}
	/// <summary>
	/// Reads a SystemItemData from the current message; when item is non-null the fields found are
	/// written into it and all other fields keep their values, so the result is a merge rather than
	/// a replacement.
	/// </summary>
	private static SystemItemData Read(SystemItemData item, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop;
		// fields may arrive in any order and each case handles one field.
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field arrives, so a caller-supplied
				// instance is used as-is and never replaced.
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					// The new object is recorded with the reader right after creation and before
					// any field is read into it, so the reader's record of objects points at this
					// instance.
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// A repeated field number is simply read again, and the last value wins; for
				// example two field-3 entries of 4 and then 7 leave level at 7.
				long longValue = reader.ReadInt64();
				item.system_item_index = longValue;
				continue;
			}
			case 2:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.item_index = intValue;
				continue;
			}
			case 3:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.level = intValue;
				continue;
			}
			case 4:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.exp = intValue;
				continue;
			}
			case 5:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.damage = intValue;
				continue;
			}
			case 6:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.defense = intValue;
				continue;
			}
			case 7:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.speed = intValue;
				continue;
			}
			case 8:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.dexterity = intValue;
				continue;
			}
			case 9:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.health = intValue;
				continue;
			}
			case 10:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.quantity = intValue;
				continue;
			}
			case 11:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.soul = intValue;
				continue;
			}
			case 12:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.max_soul = intValue;
				continue;
			}
			case 13:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.awake = intValue;
				continue;
			}
			case 14:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// ReadString returns the decoded text of the length-delimited field.
				string text = reader.ReadString();
				// The null guard keeps the target's current register_time when no text comes back,
				// matching the Write side, which never writes a null string.
				if (text != null)
				{
					item.register_time = text;
				}
				continue;
			}
			case 15:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.ability1 = intValue;
				continue;
			}
			case 16:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.ability2 = intValue;
				continue;
			}
			case 17:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.ability3 = intValue;
				continue;
			}
			case 18:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.ability4 = intValue;
				continue;
			}
			case 19:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.team_index = intValue;
				continue;
			}
			case 20:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.position = intValue;
				continue;
			}
			case 21:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.boss = intValue;
				continue;
			}
			case 22:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.add_damage = intValue;
				continue;
			}
			case 23:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.add_health = intValue;
				continue;
			}
			case 24:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.equip1 = intValue;
				continue;
			}
			case 25:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.equip2 = intValue;
				continue;
			}
			case 26:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.equip3 = intValue;
				continue;
			}
			case 27:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.equip4 = intValue;
				continue;
			}
			case 28:
			{
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.priority = intValue;
				continue;
			}
			// Field numbers outside 1 to 28 are skipped with SkipField, which uses the wire type
			// from the header to step over the data, so input carrying newer fields can still be
			// read.
			default:
				// Even an input containing only unknown fields gets an object here, so the code
				// after the loop behaves the same whether or not any field matched.
				if (item == null)
				{
					SystemItemData created = new SystemItemData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// With an empty message and a null item the loop never runs; this block then creates and
		// registers a default object, so Read never returns null.
		if (item == null)
		{
			SystemItemData created = new SystemItemData();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
	/// <summary>
	/// Writes ItemThumbnailData as two varint fields, item_index (1) and thumbnail (2), each left
	/// out when zero; an object with both zero writes no bytes at all.
	/// </summary>
	private static void Write(ItemThumbnailData item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(ItemThumbnailData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemThumbnailData), item.GetType());
		}
		int item_index = item.item_index;
		if (item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_index, writer);
		}
		int thumbnail = item.thumbnail;
		if (thumbnail != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(thumbnail, writer);
		}
	}
	/// <summary>
	/// Follows the same loop, lazy creation, skipping of unknown fields and merge rules as the
	/// SystemItemData reader, but with only fields 1 and 2.
	/// </summary>
	private static ItemThumbnailData Read(ItemThumbnailData item, ProtoReader reader)
	{
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (item == null)
				{
					ItemThumbnailData created = new ItemThumbnailData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.item_index = intValue;
				continue;
			}
			case 2:
			{
				if (item == null)
				{
					ItemThumbnailData created = new ItemThumbnailData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.thumbnail = intValue;
				continue;
			}
			// Any field number other than 1 or 2 is stepped over here without changing the object.
			default:
				if (item == null)
				{
					ItemThumbnailData created = new ItemThumbnailData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// An empty input yields an ItemThumbnailData with both values at 0, which is exactly what
		// Write produced for such an object.
		if (item == null)
		{
			ItemThumbnailData created = new ItemThumbnailData();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
	/// <summary>
	/// Writes GuildSkillData as seven int fields (1 to 7) followed by two string fields, name (8)
	/// and text (9); zero ints and null strings are left out.
	/// </summary>
	private static void Write(GuildSkillData item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(GuildSkillData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuildSkillData), item.GetType());
		}
		int skill_id = item.skill_id;
		if (skill_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_id, writer);
		}
		int building_index = item.building_index;
		if (building_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(building_index, writer);
		}
		int option_id = item.option_id;
		if (option_id != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(option_id, writer);
		}
		int level = item.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int value = item.value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// need_gcp and need_guild_level are plain Int32 values; nothing here checks them against
		// the guild's level or any range.
		int need_gcp = item.need_gcp;
		if (need_gcp != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_gcp, writer);
		}
		int need_guild_level = item.need_guild_level;
		if (need_guild_level != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_guild_level, writer);
		}
		// String fields use the length-delimited wire type, so field 8 gets header (8 << 3) | 2 =
		// 66 and field 9 gets 74, each followed by a byte length and the UTF-8 bytes.
		string name = item.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = item.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
	}
	/// <summary>
	/// Reads GuildSkillData; when merging into an existing item, a field absent from the input,
	/// including a zero that Write left out, does not reset that field of item.
	/// </summary>
	private static GuildSkillData Read(GuildSkillData item, ProtoReader reader)
	{
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.skill_id = intValue;
				continue;
			}
			case 2:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.building_index = intValue;
				continue;
			}
			case 3:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.option_id = intValue;
				continue;
			}
			case 4:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.level = intValue;
				continue;
			}
			case 5:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.value = intValue;
				continue;
			}
			case 6:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.need_gcp = intValue;
				continue;
			}
			case 7:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.need_guild_level = intValue;
				continue;
			}
			case 8:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// As with register_time, a null result leaves the existing name untouched rather
				// than clearing it.
				string text = reader.ReadString();
				if (text != null)
				{
					item.name = text;
				}
				continue;
			}
			case 9:
			{
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					item.text = text;
				}
				continue;
			}
			// Unknown field numbers, 10 and above as well as any other, are skipped here.
			default:
				if (item == null)
				{
					GuildSkillData created = new GuildSkillData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				continue;
			}
		}
		if (item == null)
		{
			GuildSkillData created = new GuildSkillData();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
	/// <summary>
	/// Writes GuildMemberCountData as member_count (field 1) and need_gold (field 2), both varints
	/// left out when zero.
	/// </summary>
	private static void Write(GuildMemberCountData item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(GuildMemberCountData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuildMemberCountData), item.GetType());
		}
		int member_count = item.member_count;
		if (member_count != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(member_count, writer);
		}
		int need_gold = item.need_gold;
		if (need_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_gold, writer);
		}
	}
	/// <summary>
	/// Reads GuildMemberCountData with the same pattern; fields 1 and 2 map to member_count and
	/// need_gold, and every other field is skipped.
	/// </summary>
	private static GuildMemberCountData Read(GuildMemberCountData item, ProtoReader reader)
	{
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (item == null)
				{
					GuildMemberCountData created = new GuildMemberCountData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.member_count = intValue;
				continue;
			}
			case 2:
			{
				if (item == null)
				{
					GuildMemberCountData created = new GuildMemberCountData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.need_gold = intValue;
				continue;
			}
			default:
				if (item == null)
				{
					GuildMemberCountData created = new GuildMemberCountData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// An empty input returns a new registered object with member_count and need_gold at 0.
		if (item == null)
		{
			GuildMemberCountData created = new GuildMemberCountData();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
	/// <summary>
	/// Writes GuildLevelData as level_index (1), next_exp (2) and need_gold (3); need_gold here is
	/// field 3, unlike field 2 in GuildMemberCountData, so the two layouts cannot be swapped.
	/// </summary>
	private static void Write(GuildLevelData item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(GuildLevelData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GuildLevelData), item.GetType());
		}
		int level_index = item.level_index;
		if (level_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level_index, writer);
		}
		int next_exp = item.next_exp;
		if (next_exp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(next_exp, writer);
		}
		// Example: need_gold 300 becomes header 24, then the varint bytes 172 and 2, since 300 =
		// 44 + 2 × 128 and the low seven bits are sent first with the high bit set.
		int need_gold = item.need_gold;
		if (need_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need_gold, writer);
		}
	}
	/// <summary>
	/// Reads GuildLevelData; the field numbers match its Write exactly, and each field present in
	/// the input overwrites the matching member of item.
	/// </summary>
	private static GuildLevelData Read(GuildLevelData item, ProtoReader reader)
	{
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (item == null)
				{
					GuildLevelData created = new GuildLevelData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.level_index = intValue;
				continue;
			}
			case 2:
			{
				if (item == null)
				{
					GuildLevelData created = new GuildLevelData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.next_exp = intValue;
				continue;
			}
			case 3:
			{
				if (item == null)
				{
					GuildLevelData created = new GuildLevelData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int intValue = reader.ReadInt32();
				item.need_gold = intValue;
				continue;
			}
			// Stepping over unknown fields keeps the reader at the next header, so the loop stays
			// in step with the input.
			default:
				if (item == null)
				{
					GuildLevelData created = new GuildLevelData();
					ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				continue;
			}
		}
		// If no field arrived and no item was passed in, a default GuildLevelData is created and
		// registered so the caller always gets an object back.
		if (item == null)
		{
			GuildLevelData created = new GuildLevelData();
			ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}
}
