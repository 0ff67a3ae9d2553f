/*
 * One equipment level row, loadable from attributes of an XML "data" element or from protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class EquipLevelData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int level_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int next_exp { get; set; }
	}
}
