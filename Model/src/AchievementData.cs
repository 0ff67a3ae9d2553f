/*
 * Carries one achievement row as seventeen properties: nine Int32 counters and indexes, and eight
 * String fields. They are mapped to protobuf numbers 1 to 17 and to XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AchievementData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 achievement_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 number { set; get; }
        /// <summary>
        /// use_complete, use_reset_value and auto_hide are stored as Int32 rather than bool, so any
        /// integer passes through serialization unchanged.
        /// </summary>
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 use_complete { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 use_reset_value { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 auto_hide { set; get; }
        /// <summary>
        /// day_timeout is a String, not a number or date type, so its format is left to the code
        /// that reads it.
        /// </summary>
        [ProtoMember(6)]
        [XmlAttribute]
        public String day_timeout { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 ref_score_index { set; get; }
        /// <summary>
        /// The two trigger fields hold raw strings; nothing in this class parses them as JSON or
        /// checks their form.
        /// </summary>
        [ProtoMember(8)]
        [XmlAttribute]
        public String trigger_complete_json { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public String trigger_action_json { set; get; }
        [ProtoMember(10)]
        [XmlAttribute]
        public String category { set; get; }
        [ProtoMember(11)]
        [XmlAttribute]
        public String icon { set; get; }
        [ProtoMember(12)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(13)]
        [XmlAttribute]
        public String text { set; get; }
        [ProtoMember(14)]
        [XmlAttribute]
        public Int32 reached_value { set; get; }
        [ProtoMember(15)]
        [XmlAttribute]
        public Int32 reward_item_index { set; get; }
        [ProtoMember(16)]
        [XmlAttribute]
        public Int32 reward_quantity { set; get; }
        [ProtoMember(17)]
        [XmlAttribute]
        public String link { set; get; }
    }
}
