/*
 * One item row: identity and classification indexes, display name and text, quantity, level and
 * awake limits, cost, rarity, stat values, four ability slots with required levels, and enchant
 * values. XmlSerializer reads each property from an attribute of a "data" element and protobuf-net
 * from its numbered tag; the class holds data only and has no behavior.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class ItemData
	{
		/// <summary>
		/// Protobuf tags here run from 1 to 36 without gaps; a new property needs a fresh unused
		/// number rather than reusing one.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1)]
		public int item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int next_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int item_type_index { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int item_property_index { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int category_index { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int group_index { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public int grade_index { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public int race_index { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public int job_index { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public string text { get; set; }
		[XmlAttribute]
		[ProtoMember(12)]
		public int max_quantity { get; set; }
		[XmlAttribute]
		[ProtoMember(13)]
		public int max_level { get; set; }
		[XmlAttribute]
		[ProtoMember(14)]
		public int max_awake { get; set; }
		[XmlAttribute]
		[ProtoMember(15)]
		public int cost { get; set; }
		/// <summary>
		/// rarity and enchant_ability_prob are the only float columns; an XML value must parse as a
		/// float under XmlSerializer's culture-invariant rules.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16)]
		public float rarity { get; set; }
		/// <summary>
		/// Holds tag 17, so the numbering after it stays aligned with serialized data; its name is
		/// also the exact XML attribute name it binds to.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(17)]
		public int _____tmp1 { get; set; }
		[XmlAttribute]
		[ProtoMember(18)]
		public int damage { get; set; }
		[XmlAttribute]
		[ProtoMember(19)]
		public int defense { get; set; }
		[XmlAttribute]
		[ProtoMember(20)]
		public int speed { get; set; }
		[XmlAttribute]
		[ProtoMember(21)]
		public int dexterity { get; set; }
		[XmlAttribute]
		[ProtoMember(22)]
		public int health { get; set; }
		[XmlAttribute]
		[ProtoMember(23)]
		public int ability1 { get; set; }
		[XmlAttribute]
		[ProtoMember(24)]
		public int ability2 { get; set; }
		[XmlAttribute]
		[ProtoMember(25)]
		public int ability3 { get; set; }
		[XmlAttribute]
		[ProtoMember(26)]
		public int ability4 { get; set; }
		[XmlAttribute]
		[ProtoMember(27)]
		public int ability1_required_level { get; set; }
		[XmlAttribute]
		[ProtoMember(28)]
		public int ability2_required_level { get; set; }
		[XmlAttribute]
		[ProtoMember(29)]
		public int ability3_required_level { get; set; }
		[XmlAttribute]
		[ProtoMember(30)]
		public int ability4_required_level { get; set; }
		[XmlAttribute]
		[ProtoMember(31)]
		public int effect_set_index { get; set; }
		[XmlAttribute]
		[ProtoMember(32)]
		public int enchant_exp { get; set; }
		[XmlAttribute]
		[ProtoMember(33)]
		public int enchant_soul { get; set; }
		[XmlAttribute]
		[ProtoMember(34)]
		public float enchant_ability_prob { get; set; }
		/// <summary>
		/// Stored as raw text; nothing in this class parses it as a date or time.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(35)]
		public string register_time { get; set; }
		[XmlAttribute]
		[ProtoMember(36)]
		public int character_set_index { get; set; }
	}
}
