/*
 * One row placing a scene into a scenario, with a sequence number and a timing value, as XML
 * attributes or protobuf tags 1 to 5.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class ScenarioSceneData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int scenario_scene_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int scenario_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int sequence { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int scene_index { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int timing { get; set; }
	}
}
