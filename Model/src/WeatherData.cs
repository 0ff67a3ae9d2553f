/*
 * Describes a weather type as serializable data: its name, its display text and three effect-set
 * references.
 */
using System;
using ProtoBuf;

namespace Model
{
	/// <summary>
	/// 天候
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class WeatherData
	{
		/// <summary>
		/// 天候番号
		/// </summary>
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int weather_index { get; set; }
		/// <summary>
		/// 効果セット
		/// </summary>
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public int effect_set_index { get; set; }
		/// <summary>
		/// effect_set_index2 on tag 3 is a second effect-set reference beside effect_set_index.
		/// Both default to 0.
		/// </summary>
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public int effect_set_index2 { get; set; }
		/// <summary>
		/// 天候名
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public string name { get; set; }
		/// <summary>
		/// 天候テキスト
		/// </summary>
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public string text { get; set; }
		/// <summary>
		/// battle_effect_set_index on tag 6 is a third effect-set reference. It is kept apart from
		/// the two on tags 2 and 3.
		/// </summary>
		[ProtoMember(6)]
		[System.Xml.Serialization.XmlAttribute]
		public int battle_effect_set_index { get; set; }
	}
}
