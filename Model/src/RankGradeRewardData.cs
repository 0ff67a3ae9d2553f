/*
 * One reward row for a rank grade: a battle point value plus the item index and quantity awarded,
 * each under a fixed protobuf tag.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class RankGradeRewardData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int rank_grade_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int battle_point { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int reward_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int reward_quantity { get; set; }
	}
}
