/*
 * Holds one character animation row for protobuf numbers 1 to 12 and XML attributes. It has an
 * index, a name, two rate strings and eight Int32 effect slots for ground, head, body, both
 * weapons, shadow, obj and proj.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CharacterAnimationData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 character_animation_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        /// <summary>
        /// damage_rate and add_damage_rate are strings rather than numbers, so any conversion to
        /// values, and any error on bad text, happens outside this class.
        /// </summary>
        [ProtoMember(3)]
        [XmlAttribute]
        public String damage_rate { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public String add_damage_rate { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 ground_effect { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 head_effect { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 body_effect { set; get; }
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 weapon_left_effect { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public Int32 weapon_right_effect { set; get; }
        [ProtoMember(10)]
        [XmlAttribute]
        public Int32 shadow_effect { set; get; }
        [ProtoMember(11)]
        [XmlAttribute]
        public Int32 obj_effect { set; get; }
        [ProtoMember(12)]
        [XmlAttribute]
        public Int32 proj_effect { set; get; }
    }
}
