/*
 * One stage row pairing a field index with an adventure prefab name string, from XML or protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class StageData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int field_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public string adventure_prefab_name { get; set; }
	}
}
