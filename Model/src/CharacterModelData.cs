/*
 * Pairs a character_model_index with a name string, serialized as protobuf fields 1 and 2 and as
 * XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CharacterModelData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 character_model_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
    }
}
