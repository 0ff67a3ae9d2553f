/*
 * One reward set entry linking reward_set_index to reward_index with an index, a value and a float
 * prob, loadable from XML or protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class RewardSetData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int reward_set_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int reward_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int index { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int value { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public float prob { get; set; }
	}
}
