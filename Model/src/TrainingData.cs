/*
 * Describes a training entry as serializable data: its duration, cost, rewards and unlock
 * conditions. The conditions are stored as JSON text that this class never parses. Both
 * serializers read the same properties, protobuf-net by tag number and XmlSerializer by attribute
 * name.
 */
using System;
using ProtoBuf;

namespace Model
{
	/// <summary>
	/// トレード(修行)
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class TrainingData
	{
		/// <summary>
		/// トレード番号
		/// </summary>
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public int training_index { get; set; }
		/// <summary>
		/// 名前(購入修行表示、修行Aボタンの表示)
		/// </summary>
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public string name { get; set; }
		/// <summary>
		/// 所要時間(休息所で修行可能な時間)
		/// </summary>
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public int training_second { get; set; }
		/// <summary>
		/// 報酬
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public int reward_set { get; set; }
		/// <summary>
		/// 開始可能な建設レベル
		/// </summary>
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public int building_level_limit { get; set; }
		/// <summary>
		/// 対応するシステムの評価点番号
		/// </summary>
		[ProtoMember(6)]
		[System.Xml.Serialization.XmlAttribute]
		public int ref_score_index { get; set; }
		/// <summary>
		/// 発生条件
		/// </summary>
		[ProtoMember(7)]
		[System.Xml.Serialization.XmlAttribute]
		public string training_trigger_condition_json { get; set; }
		/// <summary>
		/// view_trigger_condition_json is kept as a raw string on tag 8, next to the training
		/// trigger condition. Any parsing or checking of it happens wherever the string is read.
		/// </summary>
		[ProtoMember(8)]
		[System.Xml.Serialization.XmlAttribute]
		public string view_trigger_condition_json { get; set; }
		/// <summary>
		/// 対応する購入商品
		/// </summary>
		[ProtoMember(9)]
		[System.Xml.Serialization.XmlAttribute]
		public int buy_shop_item_index { get; set; }
		/// <summary>
		/// 所要コスト
		/// </summary>
		[ProtoMember(10)]
		[System.Xml.Serialization.XmlAttribute]
		public int gold { get; set; }
		/// <summary>
		/// reward_exp on tag 11 is its own int, held apart from the reward_set reference on tag 4.
		/// </summary>
		[ProtoMember(11)]
		[System.Xml.Serialization.XmlAttribute]
		public int reward_exp { get; set; }
	}
}
