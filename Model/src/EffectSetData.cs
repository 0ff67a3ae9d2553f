/*
 * Describes one effect set for protobuf numbers 1 to 8 and XML attributes. It has an index, six
 * strings for name, text, property, icon, effect and animation_part, and a character effect index.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class EffectSetData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 effect_set_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public String text { set; get; }
        /// <summary>
        /// property, effect and animation_part are free strings here; their contents are not parsed
        /// or checked.
        /// </summary>
        [ProtoMember(4)]
        [XmlAttribute]
        public String property { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public String icon { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public String effect { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public String animation_part { set; get; }
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 character_effect_index { set; get; }
    }
}
