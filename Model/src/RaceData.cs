/*
 * One race row with an index, name and text, loadable from XML attributes or protobuf tags 1 to 3.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class RaceData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int race_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public string text { get; set; }
	}
}
