/*
 * A serializable row that links a travel event to an event, along with a chance value, a team and
 * three reward-set references.
 */
using System;
using ProtoBuf;

namespace Model
{
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class TravelEventData
	{
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int index { get; set; }
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public int travel_event_index { get; set; }
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public int event_index { get; set; }
		/// <summary>
		/// prob is a float with no range check here. protobuf-net writes it as a 32-bit float.
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public float prob { get; set; }
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public int reward_set { get; set; }
		[ProtoMember(6)]
		[System.Xml.Serialization.XmlAttribute]
		public int team_index { get; set; }
		/// <summary>
		/// victory_reward_set and victory_reward_set2 are separate fields on tags 7 and 8, apart
		/// from the plain reward_set on tag 5.
		/// </summary>
		[ProtoMember(7)]
		[System.Xml.Serialization.XmlAttribute]
		public int victory_reward_set { get; set; }
		[ProtoMember(8)]
		[System.Xml.Serialization.XmlAttribute]
		public int victory_reward_set2 { get; set; }
	}
}
