/*
 * Describes one level of a building with twenty-four Int32 properties and one string, each with a
 * protobuf number from 1 to 25 and an XML attribute. The fields cover identifiers, durations, a
 * city score need, a stat block, cannon stats and a repair cost. Nothing here enforces uniqueness
 * of building_index and level pairs.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class BuildingLevelData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 building_level_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 building_index { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 level { set; get; }
        /// <summary>
        /// next_dur and add_dur are plain Int32 values with no unit fixed here; negative values
        /// serialize as they are.
        /// </summary>
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 next_dur { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 required_city_score { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public string extend_trigger_condition_json { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 phase { set; get; }
        /// <summary>
        /// The stats from damage to max_cost stand apart from the cannon_ fields further down.
        /// Those repeat only phase, damage, dexterity and defense, with no speed, health, point or
        /// cost counterpart.
        /// </summary>
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 damage { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public Int32 defense { set; get; }
        [ProtoMember(10)]
        [XmlAttribute]
        public Int32 speed { set; get; }
        [ProtoMember(11)]
        [XmlAttribute]
        public Int32 dexterity { set; get; }
        [ProtoMember(12)]
        [XmlAttribute]
        public Int32 max_health { set; get; }
        [ProtoMember(13)]
        [XmlAttribute]
        public Int32 max_point { set; get; }
        [ProtoMember(14)]
        [XmlAttribute]
        public Int32 max_cost { set; get; }
        [ProtoMember(15)]
        [XmlAttribute]
        public Int32 operate_index { set; get; }
        [ProtoMember(16)]
        [XmlAttribute]
        public Int32 add_dur { set; get; }
        /// <summary>
        /// This per-level price is independent of BuildingData.price; neither class reads the
        /// other.
        /// </summary>
        [ProtoMember(17)]
        [XmlAttribute]
        public Int32 price { set; get; }
        [ProtoMember(18)]
        [XmlAttribute]
        public Int32 max_collapse { set; get; }
        [ProtoMember(19)]
        [XmlAttribute]
        public Int32 score { set; get; }
        [ProtoMember(20)]
        [XmlAttribute]
        public Int32 cannon_phase { set; get; }
        [ProtoMember(21)]
        [XmlAttribute]
        public Int32 cannon_damage { set; get; }
        [ProtoMember(22)]
        [XmlAttribute]
        public Int32 cannon_dexterity { set; get; }
        [ProtoMember(23)]
        [XmlAttribute]
        public Int32 cannon_defense { set; get; }
        /// <summary>
        /// repair_item_index and repair_quantity are separate Int32 fields; a quantity of 0 is
        /// stored and read back like any other value.
        /// </summary>
        [ProtoMember(24)]
        [XmlAttribute]
        public Int32 repair_item_index { set; get; }
        [ProtoMember(25)]
        [XmlAttribute]
        public Int32 repair_quantity { set; get; }
    }
}
