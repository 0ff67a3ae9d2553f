/*
 * Protobuf-net serialization routines for several game data model types, written as static
 * Write/Read pairs on a partial TypeModel. Each Write first rejects any object whose runtime type
 * is not exactly the declared model type. It then emits fields in ascending field-number order,
 * skipping ints equal to 0, floats equal to 0 and null strings. Each Read pulls field headers
 * until the reader reports zero and assigns each value by field number, skipping numbers it does
 * not know. It creates the object on first need, so it can either fill a caller-supplied instance
 * or build a new one. The writer and reader in each pair share no state beyond the ProtoWriter or
 * ProtoReader passed in, but they must agree on field numbers and wire types or values land in the
 * wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a RankingRewardData message into instance, or into a new object if instance is null.
	/// Fields map by number: 1 reward_quantity, 2 reward_item_index, 3 pos, 4 rank. Fields missing
	/// from the stream keep whatever value instance already had, so passing a populated object
	/// merges rather than replaces. For example, a stream holding only field 4 with value 3 sets
	/// rank to 3 and leaves the other three members untouched.
	/// </summary>
	private static Model.RankingRewardData Read(Model.RankingRewardData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 when the current message ends, which
		// stops the loop. Fields may arrive in any order. If a number repeats, the later
		// assignment overwrites the earlier one, so the last occurrence wins.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					// Creation is lazy and repeated in every branch because the first field to
					// arrive may have any number. NoteObject registers the new object with the
					// reader as soon as it exists, before any member is assigned.
					if (instance == null)
					{
						Model.RankingRewardData reffedValue = new Model.RankingRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					// Reads a varint as a 32-bit int. A negative value written by WriteInt32
					// occupies ten bytes on the wire but still decodes back to the same int.
					instance.reward_quantity = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.RankingRewardData reffedValue = new Model.RankingRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.reward_item_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.RankingRewardData reffedValue = new Model.RankingRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.pos = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						Model.RankingRewardData reffedValue = new Model.RankingRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.rank = source.ReadInt32();
					continue;
				// Unknown field numbers are consumed by SkipField, which advances past the payload
				// according to its wire type so the next header is read from the right position.
				// The object is still created even when every field in the message is unknown.
				default:
					if (instance == null)
					{
						Model.RankingRewardData reffedValue = new Model.RankingRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		// Reached directly for an empty message, where the first header is already 0. The caller
		// then gets a fresh default object, never null.
		if (instance == null)
		{
			Model.RankingRewardData reffedValue = new Model.RankingRewardData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a RewardData as three varint fields: 1 reward_index, 2 count, 3 filter. A member
	/// equal to 0 is not written at all. The matching Read therefore leaves that member at whatever
	/// value the target instance already holds rather than setting it to 0.
	/// </summary>
	private static void Write(Model.RewardData instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact RewardData type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype instead of being written without its extra members.
		if(instance.GetType() != typeof(Model.RewardData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.RewardData), instance.GetType());
		{
			// For reward_index = 5 this emits the header byte (1 << 3) | 0 = 0x08 followed by the
			// varint 0x05, two bytes in all.
			int num = (int)(instance.reward_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.count);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.filter);
			if(num != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
	/// <summary>
	/// Mirror of the RewardData writer, taking the same field numbers 1 to 3 back into
	/// reward_index, count and filter. It follows the same lazy-create, skip-unknown,
	/// merge-into-instance rules as the other readers here.
	/// </summary>
	private static Model.RewardData Read(Model.RewardData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.RewardData reffedValue = new Model.RewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.reward_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.RewardData reffedValue = new Model.RewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.count = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.RewardData reffedValue = new Model.RewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.filter = source.ReadInt32();
					continue;
				default:
					if (instance == null)
					{
						Model.RewardData reffedValue = new Model.RewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.RewardData reffedValue = new Model.RewardData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a RewardSetData. Fields 1 to 4 are varint ints (reward_set_index, reward_index,
	/// index, value) and field 5 is the float prob. Each is omitted when zero, so an all-zero
	/// object produces no bytes.
	/// </summary>
	private static void Write(Model.RewardSetData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.RewardSetData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.RewardSetData), instance.GetType());
		{
			int num = (int)(instance.reward_set_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.reward_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.value);
			if(num != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			// prob goes out as a 4-byte little-endian Fixed32. For prob = 0.25 the header is (5 <<
			// 3) | 5 = 0x2D followed by four bytes. Negative zero compares equal to 0F and is
			// omitted, while NaN compares unequal and is written.
			float num = (float)(instance.prob);
			if(num != 0F) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest); ProtoWriter.WriteSingle(num, dest); }
		}
	}
	/// <summary>
	/// Reads a RewardSetData using the same field numbers as its writer. Field 5 must be read with
	/// ReadSingle to match the Fixed32 wire type the writer uses.
	/// </summary>
	private static Model.RewardSetData Read(Model.RewardSetData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.reward_set_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.reward_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.index = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.value = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					// If field 5 arrived with a wire type other than Fixed32, as from a writer
					// using a different encoding, ReadSingle would not accept it. Both sides of
					// this pair must therefore change together.
					instance.prob = source.ReadSingle();
					continue;
				default:
					if (instance == null)
					{
						Model.RewardSetData reffedValue = new Model.RewardSetData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.RewardSetData reffedValue = new Model.RewardSetData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a ScenarioCharacterData as five varint fields, 1 to 5. The four members after
	/// scenario_character_index are plain ints here despite their names, and each is dropped when
	/// equal to 0.
	/// </summary>
	private static void Write(Model.ScenarioCharacterData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.ScenarioCharacterData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.ScenarioCharacterData), instance.GetType());
		{
			int num = (int)(instance.scenario_character_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.base_texture_name);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.face1_texture_name);
			if(num != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.face2_texture_name);
			if(num != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.face3_texture_name);
			if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
	/// <summary>
	/// Reads a ScenarioCharacterData, assigning fields 1 to 5 with ReadInt32 in the same order as
	/// the writer. Unknown numbers are skipped and absent ones leave the instance's existing values
	/// in place.
	/// </summary>
	private static Model.ScenarioCharacterData Read(Model.ScenarioCharacterData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scenario_character_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.base_texture_name = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.face1_texture_name = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.face2_texture_name = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.face3_texture_name = source.ReadInt32();
					continue;
				default:
					if (instance == null)
					{
						Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.ScenarioCharacterData reffedValue = new Model.ScenarioCharacterData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a ScenarioData of twelve fields, mixing varint ints with length-prefixed strings.
	/// Fields 3, 8, 9 and 10 are strings and the rest are ints. Ints are omitted at 0 and strings
	/// are omitted only when null, so a string of length zero is still written.
	/// </summary>
	private static void Write(Model.ScenarioData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.ScenarioData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.ScenarioData), instance.GetType());
		{
			int num = (int)(instance.scenario_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.next_scenario_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			// WireType.String means a length prefix followed by the UTF-8 bytes. The header for
			// field 3 is (3 << 3) | 2 = 0x1A.
			string oref = (string)(instance.name);
			if(oref != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			int num = (int)(instance.reward_set);
			if(num != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.event_condition_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.event_condition_value);
			if(num != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.enable_skip);
			if(num != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			// Holds text that the model treats as JSON, but it is serialized here as an opaque
			// string; nothing in this method parses or checks its contents.
			string oref = (string)(instance.begin_trigger_condition_json);
			if(oref != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			string oref = (string)(instance.entry_condition_text);
			if(oref != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			string oref = (string)(instance.bgm_name);
			if(oref != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			int num = (int)(instance.number);
			if(num != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.group);
			if(num != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
	/// <summary>
	/// Reads a ScenarioData with the same twelve field numbers as its writer. Int fields use
	/// ReadInt32 and string fields use ReadString. As in every reader here, fields not present keep
	/// the value the instance had on entry.
	/// </summary>
	private static Model.ScenarioData Read(Model.ScenarioData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scenario_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.next_scenario_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						// Assignment is guarded so a null result from ReadString never overwrites
						// the member. The member only changes when a value was actually read.
						string oref = source.ReadString();
						if (oref != null) instance.name = oref;
					}
					continue;
				case 4:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.reward_set = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.event_condition_index = source.ReadInt32();
					continue;
				case 6:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.event_condition_value = source.ReadInt32();
					continue;
				case 7:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.enable_skip = source.ReadInt32();
					continue;
				case 8:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						string oref = source.ReadString();
						if (oref != null) instance.begin_trigger_condition_json = oref;
					}
					continue;
				case 9:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						string oref = source.ReadString();
						if (oref != null) instance.entry_condition_text = oref;
					}
					continue;
				case 10:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						string oref = source.ReadString();
						if (oref != null) instance.bgm_name = oref;
					}
					continue;
				case 11:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.number = source.ReadInt32();
					continue;
				case 12:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.group = source.ReadInt32();
					continue;
				default:
					if (instance == null)
					{
						Model.ScenarioData reffedValue = new Model.ScenarioData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.ScenarioData reffedValue = new Model.ScenarioData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a ScenarioSceneData as five varint fields: 1 scenario_scene_index, 2 scenario_index,
	/// 3 sequence, 4 scene_index, 5 timing. Each is skipped when 0.
	/// </summary>
	private static void Write(Model.ScenarioSceneData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.ScenarioSceneData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.ScenarioSceneData), instance.GetType());
		{
			int num = (int)(instance.scenario_scene_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.scenario_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.sequence);
			if(num != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.scene_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.timing);
			if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
	/// <summary>
	/// Reads a ScenarioSceneData with the writer's field numbers 1 to 5. A message containing only
	/// unknown fields still yields a new, registered instance with default members.
	/// </summary>
	private static Model.ScenarioSceneData Read(Model.ScenarioSceneData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scenario_scene_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scenario_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.sequence = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scene_index = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.timing = source.ReadInt32();
					continue;
				default:
					if (instance == null)
					{
						Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.ScenarioSceneData reffedValue = new Model.ScenarioSceneData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a SceneData with two varint ints, fields 1 and 2, and two strings, fields 3 data and
	/// 4 parameters. The strings are written only when non-null.
	/// </summary>
	private static void Write(Model.SceneData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.SceneData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.SceneData), instance.GetType());
		{
			int num = (int)(instance.scene_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.scene_property_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			string oref = (string)(instance.data);
			if(oref != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			string oref = (string)(instance.parameters);
			if(oref != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
	}
	/// <summary>
	/// Reads a SceneData. Fields 1 and 2 are ints, while fields 3 and 4 are strings applied only
	/// when ReadString returns non-null, matching the writer's null check.
	/// </summary>
	private static Model.SceneData Read(Model.SceneData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.SceneData reffedValue = new Model.SceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scene_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.SceneData reffedValue = new Model.SceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.scene_property_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.SceneData reffedValue = new Model.SceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						string oref = source.ReadString();
						if (oref != null) instance.data = oref;
					}
					continue;
				case 4:
					if (instance == null)
					{
						Model.SceneData reffedValue = new Model.SceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					{
						string oref = source.ReadString();
						if (oref != null) instance.parameters = oref;
					}
					continue;
				default:
					if (instance == null)
					{
						Model.SceneData reffedValue = new Model.SceneData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.SceneData reffedValue = new Model.SceneData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a SpecialShopRewardData as three varint fields: 1 special_shop_item_index, 2
	/// item_index, 3 quantity. Zero values are left out, so the reader keeps the target instance's
	/// prior value for them.
	/// </summary>
	private static void Write(Model.SpecialShopRewardData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.SpecialShopRewardData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.SpecialShopRewardData), instance.GetType());
		{
			int num = (int)(instance.special_shop_item_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.item_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			int num = (int)(instance.quantity);
			if(num != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
	/// <summary>
	/// Reads a SpecialShopRewardData from fields 1 to 3 back into the same members. It uses the
	/// shared pattern of lazy creation, NoteObject registration and SkipField for unrecognized
	/// numbers.
	/// </summary>
	private static Model.SpecialShopRewardData Read(Model.SpecialShopRewardData instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if (instance == null)
					{
						Model.SpecialShopRewardData reffedValue = new Model.SpecialShopRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.special_shop_item_index = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						Model.SpecialShopRewardData reffedValue = new Model.SpecialShopRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.item_index = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						Model.SpecialShopRewardData reffedValue = new Model.SpecialShopRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					instance.quantity = source.ReadInt32();
					continue;
				default:
					if (instance == null)
					{
						Model.SpecialShopRewardData reffedValue = new Model.SpecialShopRewardData();
						ProtoReader.NoteObject(reffedValue, source);
						instance = reffedValue;
					}
					source.SkipField();
					continue;
			}
		}
		if (instance == null)
		{
			Model.SpecialShopRewardData reffedValue = new Model.SpecialShopRewardData();
			ProtoReader.NoteObject(reffedValue, source);
			instance = reffedValue;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TargetData. Field 1 target_index and field 5 count are varint ints omitted at 0,
	/// and fields 2 name, 3 forces and 4 sort are strings omitted when null. Like every writer
	/// here, it throws for any runtime type other than TargetData itself.
	/// </summary>
	private static void Write(Model.TargetData instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Model.TargetData)) TypeModel.ThrowUnexpectedSubtype(typeof(Model.TargetData), instance.GetType());
		{
			int num = (int)(instance.target_index);
			if(num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
		{
			string oref = (string)(instance.name);
			if(oref != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			// forces is a string on the wire, emitted with header (3 << 3) | 2 = 0x1A and a length
			// prefix. A reader for this type must use ReadString for field 3.
			string oref = (string)(instance.forces);
			if(oref != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			string oref = (string)(instance.sort);
			if(oref != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(oref, dest); }
		}
		{
			// count is the last field written. For count = 2 the output is 0x28 (5 << 3 with wire
			// type 0) then 0x02.
			int num = (int)(instance.count);
			if(num != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(num, dest); }
		}
	}
}
