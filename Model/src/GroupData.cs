/*
 * One group row holding eight numbered group slots alongside ability level and effect set indexes,
 * a scope, and display strings. Each property is an XML attribute of a "data" element and a
 * protobuf member with a fixed tag; renumbering a tag stops previously written binary data from
 * mapping back to the right property.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class GroupData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int group_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int group1 { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int group2 { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int group3 { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int group4 { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int group5 { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public int group6 { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public int group7 { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public int group8 { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public int ability_level_index { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public int effect_set_index { get; set; }
		[XmlAttribute]
		[ProtoMember(12)]
		public int scope { get; set; }
		[XmlAttribute]
		[ProtoMember(13)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(14)]
		public string text { get; set; }
	}
}
