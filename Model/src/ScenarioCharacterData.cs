/*
 * One scenario character row with a base column and three face columns.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class ScenarioCharacterData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int scenario_character_index { get; set; }
		/// <summary>
		/// Despite the texture_name names, these four columns are ints, so XML values must be whole
		/// numbers or XmlSerializer fails to load the row.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2)]
		public int base_texture_name { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int face1_texture_name { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int face2_texture_name { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int face3_texture_name { get; set; }
	}
}
