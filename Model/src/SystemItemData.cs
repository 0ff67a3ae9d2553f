/*
 * Defines a plain data record for an owned item that both protobuf-net and XmlSerializer read and
 * write, with every property carried as an XML attribute on an element named data. It has no
 * behaviour of its own. Each auto-property defaults to 0, or to null for register_time, until a
 * serializer or a caller sets it. The ProtoMember numbers 1 to 28 are each field's identity on the
 * wire. Renumbering or reusing one makes earlier protobuf data load into the wrong property.
 */
using System;
using ProtoBuf;

namespace Model
{
	/// <summary>
	/// 所持アイテム
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[System.Xml.Serialization.XmlType( "data" )]
	public class SystemItemData
	{
		/// <summary>
		/// システム所持アイテム番号
		/// </summary>
		[ProtoMember(1)]
		[System.Xml.Serialization.XmlAttribute]
		public long system_item_index { get; set; }
		/// <summary>
		/// アイテム種別
		/// </summary>
		[ProtoMember(2)]
		[System.Xml.Serialization.XmlAttribute]
		public int item_index { get; set; }
		/// <summary>
		/// レベル
		/// </summary>
		[ProtoMember(3)]
		[System.Xml.Serialization.XmlAttribute]
		public int level { get; set; }
		/// <summary>
		/// 経験値
		/// </summary>
		[ProtoMember(4)]
		[System.Xml.Serialization.XmlAttribute]
		public int exp { get; set; }
		/// <summary>
		/// 攻撃力
		/// </summary>
		[ProtoMember(5)]
		[System.Xml.Serialization.XmlAttribute]
		public int damage { get; set; }
		/// <summary>
		/// 防御力
		/// </summary>
		[ProtoMember(6)]
		[System.Xml.Serialization.XmlAttribute]
		public int defense { get; set; }
		/// <summary>
		/// 素早さ
		/// </summary>
		[ProtoMember(7)]
		[System.Xml.Serialization.XmlAttribute]
		public int speed { get; set; }
		/// <summary>
		/// 器用さ
		/// </summary>
		[ProtoMember(8)]
		[System.Xml.Serialization.XmlAttribute]
		public int dexterity { get; set; }
		/// <summary>
		/// ヘルス
		/// </summary>
		[ProtoMember(9)]
		[System.Xml.Serialization.XmlAttribute]
		public int health { get; set; }
		/// <summary>
		/// 所持数
		/// </summary>
		[ProtoMember(10)]
		[System.Xml.Serialization.XmlAttribute]
		public int quantity { get; set; }
		/// <summary>
		/// 精神力
		/// </summary>
		[ProtoMember(11)]
		[System.Xml.Serialization.XmlAttribute]
		public int soul { get; set; }
		/// <summary>
		/// 精神力の最大値
		/// </summary>
		[ProtoMember(12)]
		[System.Xml.Serialization.XmlAttribute]
		public int max_soul { get; set; }
		/// <summary>
		/// ユニークな能力の番号
		/// </summary>
		[ProtoMember(13)]
		[System.Xml.Serialization.XmlAttribute]
		public int awake { get; set; }
		/// <summary>
		/// 登録日時
		/// </summary>
		[ProtoMember(14)]
		[System.Xml.Serialization.XmlAttribute]
		public string register_time { get; set; }
		/// <summary>
		/// ability1 to ability4 are four parallel int slots on tags 15 to 18. Nothing here ties
		/// them to one another or limits their values.
		/// </summary>
		[ProtoMember(15)]
		[System.Xml.Serialization.XmlAttribute]
		public int ability1 { get; set; }
		[ProtoMember(16)]
		[System.Xml.Serialization.XmlAttribute]
		public int ability2 { get; set; }
		[ProtoMember(17)]
		[System.Xml.Serialization.XmlAttribute]
		public int ability3 { get; set; }
		[ProtoMember(18)]
		[System.Xml.Serialization.XmlAttribute]
		public int ability4 { get; set; }
		/// <summary>
		/// 陣営番号
		/// </summary>
		[ProtoMember(19)]
		[System.Xml.Serialization.XmlAttribute]
		public int team_index { get; set; }
		/// <summary>
		/// 配置先の場所
		/// </summary>
		[ProtoMember(20)]
		[System.Xml.Serialization.XmlAttribute]
		public int position { get; set; }
		/// <summary>
		/// ボスフラグ
		/// </summary>
		[ProtoMember(21)]
		[System.Xml.Serialization.XmlAttribute]
		public int boss { get; set; }
		/// <summary>
		/// 追加攻撃力
		/// </summary>
		[ProtoMember(22)]
		[System.Xml.Serialization.XmlAttribute]
		public int add_damage { get; set; }
		/// <summary>
		/// add_health sits on tag 23, right after add_damage on tag 22. Both are plain ints with no
		/// bound checked in this class.
		/// </summary>
		[ProtoMember(23)]
		[System.Xml.Serialization.XmlAttribute]
		public int add_health { get; set; }
		/// <summary>
		/// equip1 to equip4 take tags 24 to 27. Like the ability slots, they are independent ints
		/// that default to 0.
		/// </summary>
		[ProtoMember(24)]
		[System.Xml.Serialization.XmlAttribute]
		public int equip1 { get; set; }
		[ProtoMember(25)]
		[System.Xml.Serialization.XmlAttribute]
		public int equip2 { get; set; }
		[ProtoMember(26)]
		[System.Xml.Serialization.XmlAttribute]
		public int equip3 { get; set; }
		[ProtoMember(27)]
		[System.Xml.Serialization.XmlAttribute]
		public int equip4 { get; set; }
		/// <summary>
		/// priority holds the highest tag, 28. A new property needs a number not yet used in this
		/// class, such as 29, so that data written earlier still loads into the right fields.
		/// </summary>
		[ProtoMember(28)]
		[System.Xml.Serialization.XmlAttribute]
		public int priority { get; set; }
	}
}
