/*
 * One map area row linking a map index and an area index with display strings, a reward set, a
 * maximum rating and further integer columns, loadable from XML attributes or protobuf tags 1 to
 * 11.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class MapAreaData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int map_area_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int map_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int area_index { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public string text { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int b { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public int s { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public int g { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public int p { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public int p_reward_set { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public int max_rating { get; set; }
	}
}
