/*
 * Converts a set of game data records between objects and the protobuf wire format, as part of a
 * TypeModel subclass built on protobuf-net's ProtoReader and ProtoWriter. Each Write checks that
 * the object is exactly the expected type. It then emits the object's non-default members in
 * ascending field-number order, each as a header naming the field number and wire type, followed
 * by the value. Each Read loops over field headers until the reader reports no more, routes each
 * number to one member and skips numbers it does not know. Read fills the instance it was handed
 * or creates one lazily, so it never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel
{
	/// <summary>
	/// Decodes a CharacterSetData, where fields 1, 3 and 4 to 19 are Int32 members and field 2 is
	/// the name string. If the caller passes an existing instance, it is updated in place, so
	/// members whose fields are absent from the stream keep their current values. With null, a new
	/// instance is created when the first field arrives or, for an empty message, after the loop. A
	/// field that appears twice ends with the last value read, since each case simply assigns.
	/// </summary>
	private static Model.CharacterSetData Read(Model.CharacterSetData obj, ProtoReader reader)
	{
		int field;
		// Holds a decoded string so it can be checked for null before it replaces the member.
		string text;
		// ReadFieldHeader returns the next field number, and zero when the message ends, which
		// stops the loop. It also records the wire type that the following Read or SkipField call
		// consumes, so each case reads exactly one value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Every case repeats the same lazy creation before touching obj, because the first
			// field in the stream can be any number; assigning before this check would dereference
			// null.
			case 1:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					// Registers the fresh instance with the reader, which protobuf-net uses for
					// object reference tracking, at the moment it is created and before any member
					// is filled.
					ProtoReader.NoteObject(obj, reader);
				}
				obj.character_set_index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				// A null result leaves the existing name untouched; an empty string is non-null
				// and does replace it.
				if (text != null)
				{
					obj.name = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.motion = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.character_model_index = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation1 = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation2 = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation3 = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation4 = reader.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation5 = reader.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation6 = reader.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation7 = reader.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation8 = reader.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation9 = reader.ReadInt32();
				break;
			case 14:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation10 = reader.ReadInt32();
				break;
			case 15:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation11 = reader.ReadInt32();
				break;
			// From field 16 upward the tag (16 << 3 = 128) no longer fits in one varint byte, so
			// these headers take two bytes on the wire; decoding is unaffected.
			case 16:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation12 = reader.ReadInt32();
				break;
			case 17:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation13 = reader.ReadInt32();
				break;
			case 18:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation14 = reader.ReadInt32();
				break;
			case 19:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.animation15 = reader.ReadInt32();
				break;
			// Unknown field numbers are skipped according to their wire type rather than rejected,
			// and the instance is still created, so an object is returned even when every field is
			// unknown.
			default:
				if (obj == null)
				{
					obj = new Model.CharacterSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// Reached when the message held no fields and no instance was passed in, so an empty
		// message still yields a new object with default members.
		if (obj == null)
		{
			obj = new Model.CharacterSetData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a CollectionData as seven fields: the Int32 members as Variant, prob as Fixed32, and
	/// the two strings as length-delimited String fields. Members equal to their default (0, 0f or
	/// null) are omitted, so reading them back yields the defaults of a new instance.
	/// </summary>
	private static void Write(Model.CollectionData obj, ProtoWriter writer)
	{
		// Only the exact type passes; a subclass instance goes to ThrowUnexpectedSubtype, because
		// the fields below cover only this type's own members.
		if (obj.GetType() != typeof(Model.CollectionData))
		{
			ThrowUnexpectedSubtype(typeof(Model.CollectionData), obj.GetType());
		}
		int num = obj.collection_index;
		// Zero is skipped. Otherwise the tag byte is (1 << 3) | 0 = 8, followed by the value as a
		// varint, where a negative value such as -1 is sign-extended to ten bytes.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		float num2 = obj.prob;
		// Only zero is skipped: -0f compares equal to 0f and is dropped too, while NaN compares
		// unequal and is written. Field 2 as Fixed32 gives tag (2 << 3) | 5 = 21, followed by four
		// value bytes.
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		string text = obj.name;
		// Null is omitted, but an empty string is written as tag 26 ((3 << 3) | 2) with length 0,
		// so it reads back as empty rather than null.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.text;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num3 = obj.reward_set;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.rarity;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.next_collection_index;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above field for field; if a field number or wire type differed between the
	/// two, values would land in the wrong member.
	/// </summary>
	private static Model.CollectionData Read(Model.CollectionData obj, ProtoReader reader)
	{
		int field;
		string text;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.collection_index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadSingle matches the Fixed32 wire type that Write uses for prob.
				obj.prob = reader.ReadSingle();
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			case 4:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				// The text local is shared by both string fields, but each case reads into it
				// fresh, so no value carries over from one field to another.
				text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			case 5:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_set = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.rarity = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.next_collection_index = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new Model.CollectionData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			obj = new Model.CollectionData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an EffectData as its index (field 1, Variant) and two optional strings (fields 2 and
	/// 3). An object with index 0 and null strings produces no bytes at all, which Read turns back
	/// into a default instance.
	/// </summary>
	private static void Write(Model.EffectData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Model.EffectData))
		{
			ThrowUnexpectedSubtype(typeof(Model.EffectData), obj.GetType());
		}
		int num = obj.effect_index;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.text;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
	}

	/// <summary>
	/// Decodes EffectData with the same lazy-creation pattern; fields other than 1 to 3 are
	/// skipped.
	/// </summary>
	private static Model.EffectData Read(Model.EffectData obj, ProtoReader reader)
	{
		int field;
		string text;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new Model.EffectData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.effect_index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.EffectData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.EffectData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			default:
				if (obj == null)
				{
					obj = new Model.EffectData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			obj = new Model.EffectData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an EffectSetData: the index in field 1, six strings in fields 2 to 7, each omitted
	/// when null, and character_effect_index in field 8. Fields are written in ascending order,
	/// though the reader's switch does not depend on that order.
	/// </summary>
	private static void Write(Model.EffectSetData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Model.EffectSetData))
		{
			ThrowUnexpectedSubtype(typeof(Model.EffectSetData), obj.GetType());
		}
		int num = obj.effect_set_index;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.text;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.property;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.icon;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		string text5 = obj.effect;
		if (text5 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		string text6 = obj.animation_part;
		if (text6 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text6, writer);
		}
		// Because character_effect_index is the last field, a zero here means the message simply
		// ends after whatever strings were written.
		int num2 = obj.character_effect_index;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
	}

	/// <summary>
	/// Decodes EffectSetData; each of the six string cases assigns only a non-null result, so
	/// otherwise a caller-supplied instance keeps its member as it was.
	/// </summary>
	private static Model.EffectSetData Read(Model.EffectSetData obj, ProtoReader reader)
	{
		int field;
		string text;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.effect_set_index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			case 4:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.property = text;
				}
				break;
			case 5:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.icon = text;
				}
				break;
			case 6:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.effect = text;
				}
				break;
			case 7:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.animation_part = text;
				}
				break;
			case 8:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.character_effect_index = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new Model.EffectSetData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			obj = new Model.EffectSetData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes an EffectSetDetailData: four Int32 members in fields 1 to 4 and the factor float in
	/// field 5, each omitted at its default.
	/// </summary>
	private static void Write(Model.EffectSetDetailData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Model.EffectSetDetailData))
		{
			ThrowUnexpectedSubtype(typeof(Model.EffectSetDetailData), obj.GetType());
		}
		int num = obj.index;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.effect_set_index;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.priority;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.effect_index;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		// A factor of 0f is not written, so a reader filling an existing instance keeps that
		// instance's previous factor rather than resetting it to zero.
		float num5 = obj.factor;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num5, writer);
		}
	}

	/// <summary>
	/// Decodes EffectSetDetailData, which has no string fields, so there is no text local and every
	/// member is assigned directly from ReadInt32 or ReadSingle.
	/// </summary>
	private static Model.EffectSetDetailData Read(Model.EffectSetDetailData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.effect_set_index = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.priority = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.effect_index = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.factor = reader.ReadSingle();
				break;
			default:
				if (obj == null)
				{
					obj = new Model.EffectSetDetailData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			obj = new Model.EffectSetDetailData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a GroupData in fourteen fields. group_index, group1 to group8, ability_level_index,
	/// effect_set_index and scope go as Variant Int32s in fields 1 to 12, then name and text as
	/// strings in 13 and 14.
	/// </summary>
	private static void Write(Model.GroupData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Model.GroupData))
		{
			ThrowUnexpectedSubtype(typeof(Model.GroupData), obj.GetType());
		}
		int num = obj.group_index;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.group1;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.group2;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.group3;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.group4;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.group5;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.group6;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.group7;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9 = obj.group8;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		int num10 = obj.ability_level_index;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		int num11 = obj.effect_set_index;
		if (num11 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num11, writer);
		}
		int num12 = obj.scope;
		if (num12 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num12, writer);
		}
		// Here the strings come after the integers, so name is field 13 in this type, not 2 or 3
		// as in the other records, and the reader below must use the same 13.
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.text;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
	}

	/// <summary>
	/// Decodes GroupData; cases 1 to 14 mirror Write, and the field number alone decides which
	/// member a value lands in.
	/// </summary>
	private static Model.GroupData Read(Model.GroupData obj, ProtoReader reader)
	{
		int field;
		string text;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group_index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group1 = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group2 = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group3 = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group4 = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group5 = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group6 = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group7 = reader.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.group8 = reader.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.ability_level_index = reader.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.effect_set_index = reader.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.scope = reader.ReadInt32();
				break;
			// Field 13 as a String gives tag (13 << 3) | 2 = 106, still one byte since it is under
			// 128.
			case 13:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			case 14:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			default:
				if (obj == null)
				{
					obj = new Model.GroupData();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// As in every reader here, an empty message with no instance supplied still produces a
		// fresh GroupData rather than null.
		if (obj == null)
		{
			obj = new Model.GroupData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
