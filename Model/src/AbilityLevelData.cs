/*
 * Holds one ability level row as nineteen settable properties, seventeen Int32 and two String,
 * each bound to a protobuf number from 1 to 19 and to an XML attribute. The class checks no ranges
 * and no links between its index fields; it only carries values between storage formats.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// Protobuf data is matched by the ProtoMember numbers, while XML is matched by property names.
    /// Renaming a property therefore breaks existing XML but not existing protobuf data.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AbilityLevelData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 ability_level_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 ability_index { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 ability_property_index { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 motion { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 effect_set_index { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 critical_prob { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 extra_prob { set; get; }
        /// <summary>
        /// The two extra effect-set indexes share the Int32 type of effect_set_index; nothing here
        /// ties any of them to an EffectSetData row.
        /// </summary>
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 extra_prev_effect_set_index { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public Int32 extra_next_effect_set_index { set; get; }
        [ProtoMember(10)]
        [XmlAttribute]
        public Int32 level { set; get; }
        /// <summary>
        /// Strings can be null. XmlSerializer then writes no name attribute, and reading an element
        /// without it leaves the property null.
        /// </summary>
        [ProtoMember(11)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(12)]
        [XmlAttribute]
        public String text { set; get; }
        [ProtoMember(13)]
        [XmlAttribute]
        public Int32 internal_ability1 { set; get; }
        [ProtoMember(14)]
        [XmlAttribute]
        public Int32 internal_ability2 { set; get; }
        [ProtoMember(15)]
        [XmlAttribute]
        public Int32 internal_ability3 { set; get; }
        [ProtoMember(16)]
        [XmlAttribute]
        public Int32 next_ability { set; get; }
        [ProtoMember(17)]
        [XmlAttribute]
        public Int32 rank { set; get; }
        /// <summary>
        /// When an XML element lacks an Int32 attribute such as start_turn_count, the property
        /// keeps its default of 0 after reading.
        /// </summary>
        [ProtoMember(18)]
        [XmlAttribute]
        public Int32 start_turn_count { set; get; }
        [ProtoMember(19)]
        [XmlAttribute]
        public Int32 delay_turn_count { set; get; }
    }
}
