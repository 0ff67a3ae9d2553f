/*
 * Stores one attend reward row: an attend_index, a day and an icon item index, all Int32.
 * attend_index is protobuf field 3, not 1, because the numbers, not property order, fix the wire
 * layout.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AttendRewardData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 icon_item_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 day { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 attend_index { set; get; }
    }
}
