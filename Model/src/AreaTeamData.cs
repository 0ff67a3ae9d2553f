/*
 * Links an area index and a team index under its own area_team_index, together with a prob value
 * and a reward_set, for protobuf and XML serialization.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class AreaTeamData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 area_team_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 area_index { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 team_index { set; get; }
        /// <summary>
        /// prob is the only Single here. XmlSerializer writes it culture-independently, for example
        /// 0.25 with a dot.
        /// </summary>
        [ProtoMember(4)]
        [XmlAttribute]
        public Single prob { set; get; }
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 reward_set { set; get; }
    }
}
