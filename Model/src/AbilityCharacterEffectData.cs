/*
 * Describes one row of ability character-effect data as seven settable Int32 properties. Each is
 * tagged with a protobuf field number from 1 to 7 and written as an XML attribute of an element
 * typed "data", so the same object can go through either protobuf-net or XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AbilityCharacterEffectData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 ability_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 category_index { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 sequence { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 look { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 effect_id { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 timing { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 parts_index { set; get; }
    }
}
