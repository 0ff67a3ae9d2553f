/*
 * One ranking reward row with quantity, item index, pos and rank; its tags put quantity first,
 * unlike RankGradeRewardData's order.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class RankingRewardData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int reward_quantity { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int reward_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int pos { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int rank { get; set; }
	}
}
