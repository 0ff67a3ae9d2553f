/*
 * Describes one collection row for protobuf and XML use. It has an index, a Single prob, name and
 * text strings, a reward set, a rarity and a next_collection_index.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CollectionData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 collection_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Single prob { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public String text { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 reward_set { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 rarity { set; get; }
        /// <summary>
        /// Holds another collection index by value only; this class never looks it up, so following
        /// the chain is left to callers.
        /// </summary>
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 next_collection_index { set; get; }
    }
}
