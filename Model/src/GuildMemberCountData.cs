/*
 * Pairs a member_count with a need_gold amount, both Int32, serialized as protobuf fields 1 and 2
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
    public class GuildMemberCountData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 member_count { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 need_gold { set; get; }
    }
}
