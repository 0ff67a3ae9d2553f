/*
 * One special shop reward row giving an item index and quantity for a shop item index, loadable
 * from XML or protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class SpecialShopRewardData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int special_shop_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int quantity { get; set; }
	}
}
