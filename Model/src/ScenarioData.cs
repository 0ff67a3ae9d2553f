/*
 * One scenario row with its next scenario index, name, reward set, event condition, skip setting,
 * start and entry condition strings, music name, number and group, loadable from XML or protobuf.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class ScenarioData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int scenario_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int next_scenario_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public string name { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int reward_set { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int event_condition_index { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int event_condition_value { get; set; }
		/// <summary>
		/// An int, not a bool, so any integer in the XML attribute loads as is.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7)]
		public int enable_skip { get; set; }
		/// <summary>
		/// Held as raw JSON text; nothing here parses or checks it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8)]
		public string begin_trigger_condition_json { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public string entry_condition_text { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public string bgm_name { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public int number { get; set; }
		[XmlAttribute]
		[ProtoMember(12)]
		public int group { get; set; }
	}
}
