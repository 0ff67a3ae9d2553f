/*
 * Describes one billing item row, joining an Int32 item_index to the String item_id and store_type
 * plus Int32 shop_type, ticket, number and icon fields, for protobuf and XML storage.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class BillingItemData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 item_index { set; get; }
        /// <summary>
        /// item_id is a String separate from the Int32 item_index; this class does not keep the two
        /// in step.
        /// </summary>
        [ProtoMember(2)]
        [XmlAttribute]
        public String item_id { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public String store_type { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 shop_type { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 ticket { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 number { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 icon_item_index { set; get; }
    }
}
