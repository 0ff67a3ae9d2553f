/*
 * Maps a guild level_index to its next_exp and need_gold values: three Int32 fields stored as
 * protobuf numbers 1 to 3 and as XML attributes.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class GuildLevelData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 level_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 next_exp { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 need_gold { set; get; }
    }
}
