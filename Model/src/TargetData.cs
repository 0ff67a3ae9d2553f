/*
 * Describes a target-selection record as data for protobuf-net and XML, with no logic of its own.
 * Its forces and sort values stay as raw strings and are never parsed here.
 */
using System;
using ProtoBuf;

namespace Model
{
	/// <summary>
	/// 抜粋条件
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class TargetData
	{
		/// <summary>
		/// target_index takes tag 1, as the index field does in the other records here.
		/// </summary>
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int target_index { get; set; }
		/// <summary>
		/// ターゲット種別名
		/// </summary>
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public string name { get; set; }
		/// <summary>
		/// 対象勢力
		/// </summary>
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public string forces { get; set; }
		/// <summary>
		/// 対象アイテム種別
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public string sort { get; set; }
		/// <summary>
		/// ターゲットの数
		/// </summary>
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public int count { get; set; }
	}
}
