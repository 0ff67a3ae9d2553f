/*
 * A serializable record that pairs a ticket index with an int attend_type, for protobuf-net and
 * XML.
 */
using System;
using ProtoBuf;

namespace Model
{
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class TicketAttend
	{
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int ticket_index { get; set; }
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public int attend_type { get; set; }
	}
}
