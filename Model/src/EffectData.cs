/*
 * Holds one effect row as an Int32 effect_index plus name and text strings, bound to protobuf
 * numbers 1 to 3 and XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class EffectData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 effect_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public String text { set; get; }
    }
}
