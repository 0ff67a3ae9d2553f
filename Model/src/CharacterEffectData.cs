/*
 * Holds one character effect row: its index, a name, an attach_parts value and an effect_type.
 * They are stored for protobuf-net under numbers 1 to 4 and for XmlSerializer as attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CharacterEffectData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 character_effect_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 attach_parts { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 effect_type { set; get; }
    }
}
