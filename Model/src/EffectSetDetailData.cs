/*
 * Holds one detail row of an effect set: its own index, an effect_set_index, a priority, an
 * effect_index and a Single factor.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class EffectSetDetailData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public Int32 effect_set_index { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 priority { set; get; }
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 effect_index { set; get; }
        /// <summary>
        /// factor is a Single, so a value such as 1.5 keeps its fraction through both serializers,
        /// unlike the Int32 fields.
        /// </summary>
        [ProtoMember(5)]
        [XmlAttribute]
        public Single factor { set; get; }
    }
}
