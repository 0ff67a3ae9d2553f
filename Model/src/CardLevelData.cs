/*
 * Maps a card level_index to a next_exp value, both Int32, as protobuf fields 1 and 2 and as XML
 * attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CardLevelData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 level_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 next_exp { set; get; }
    }
}
