/*
 * Pairs a map area detail index with an item index: two Int32 values serialized as protobuf fields
 * 1 and 2 and as XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AreaMonsterData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 map_area_detail_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 item_index { set; get; }
    }
}
