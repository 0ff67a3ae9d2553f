/*
 * One map row pairing a map index with its text, loadable from XML attributes or protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class MapData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int map_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public string text { get; set; }
	}
}
