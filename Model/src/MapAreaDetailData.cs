/*
 * One row of detail for a map area, pointing back to its map_area_index, with mode, rank, entry
 * requirements, experience, field, item and boss references, rating gold, completion reward sets,
 * a travel event and an entry text. It carries data only, read from XML attributes or protobuf
 * tags 1 to 21.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class MapAreaDetailData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int map_area_detail_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public int map_area_index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public int next_map_area_detail_index { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public int mode { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public int rank { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public int need_tp { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public int need_hunter_post_level { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public int exp { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public int field_index { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public int find_piece_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public int find_boss_item_index { get; set; }
		[XmlAttribute]
		[ProtoMember(12)]
		public int find_monster_count { get; set; }
		[XmlAttribute]
		[ProtoMember(13)]
		public int boss_team_index { get; set; }
		/// <summary>
		/// The three rating gold values and the two completion reward sets are separate numbered
		/// columns rather than lists.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14)]
		public int rating_reward_gold { get; set; }
		[XmlAttribute]
		[ProtoMember(15)]
		public int rating_reward_gold2 { get; set; }
		[XmlAttribute]
		[ProtoMember(16)]
		public int rating_reward_gold3 { get; set; }
		[XmlAttribute]
		[ProtoMember(17)]
		public int complete_reward_set { get; set; }
		[XmlAttribute]
		[ProtoMember(18)]
		public int complete_reward_set2 { get; set; }
		[XmlAttribute]
		[ProtoMember(19)]
		public int travel_event_index { get; set; }
		[XmlAttribute]
		[ProtoMember(20)]
		public string entry_condition_text { get; set; }
		/// <summary>
		/// An int, not a bool, so any integer in the XML attribute loads; nothing here limits it to
		/// 0 or 1.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(21)]
		public int is_open { get; set; }
	}
}
