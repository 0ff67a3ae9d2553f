/*
 * Maps an item_index to a thumbnail number: two Int32 values written as protobuf fields 1 and 2
 * and as XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class ItemThumbnailData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 item_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 thumbnail { set; get; }
    }
}
