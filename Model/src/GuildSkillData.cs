/*
 * One guild skill row: ids for the skill, building and option, the level and value, the gcp and
 * guild level it needs, and display strings, all loadable from XML attributes or protobuf tags 1
 * to 9.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class GuildSkillData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int skill_id { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int building_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int option_id { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int level { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int value { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int need_gcp { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public int need_guild_level { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public string text { get; set; }
	}
}
