/*
 * One scene row with a property index and two free-form strings, data and parameters, which this
 * class stores without parsing.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class SceneData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int scene_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int scene_property_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public string data { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public string parameters { get; set; }
	}
}
