/*
 * Holds one building row with nine properties for protobuf fields 1 to 9 and XML attributes. They
 * are an index, name and text strings, price, a city score requirement, a trigger condition
 * string, score, a team index and an operate name.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class BuildingData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 building_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public String text { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 price { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 required_city_score { set; get; }
        /// <summary>
        /// Declared with the lowercase string alias, which is the same type as String. The value is
        /// kept as raw text and not parsed here.
        /// </summary>
        [ProtoMember(6)]
        [XmlAttribute]
        public string build_trigger_condition_json { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 score { set; get; }
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 team_index { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public String operate_name { set; get; }
    }
}
