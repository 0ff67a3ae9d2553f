/*
 * One reward row with an index, a count and a filter value, each an integer XML attribute and
 * protobuf tag.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class RewardData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int reward_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int count { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int filter { get; set; }
	}
}
