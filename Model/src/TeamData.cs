/*
 * Holds a team's index and name plus three index-and-text pairs, for its intro, victory and
 * defeat, as data for protobuf-net and XML.
 */
using System;
using ProtoBuf;

namespace Model
{
	/// <summary>
	/// 陣営
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class TeamData
	{
		/// <summary>
		/// 陣営番号
		/// </summary>
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int team_index { get; set; }
		/// <summary>
		/// 陣営名
		/// </summary>
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public string name { get; set; }
		/// <summary>
		/// 紹介アイテム種別番号
		/// </summary>
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public int intro_repr_item_index { get; set; }
		/// <summary>
		/// 遭遇メッセージ
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public string intro_text { get; set; }
		/// <summary>
		/// victory_repr_item_index and victory_text follow the shape of the intro pair, on tags 5
		/// and 6.
		/// </summary>
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public int victory_repr_item_index { get; set; }
		[ProtoMember(6)]
		[System.Xml.Serialization.XmlAttribute]
		public string victory_text { get; set; }
		/// <summary>
		/// The defeat pair repeats that shape on tags 7 and 8. An unset text stays null.
		/// </summary>
		[ProtoMember(7)]
		[System.Xml.Serialization.XmlAttribute]
		public int defeat_repr_item_index { get; set; }
		[ProtoMember(8)]
		[System.Xml.Serialization.XmlAttribute]
		public string defeat_text { get; set; }
	}
}
