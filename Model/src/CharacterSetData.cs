/*
 * Holds one character set row: an index, a name, a motion value, a character model index and
 * fifteen numbered animation slots. That makes nineteen properties in all, each tied to a protobuf
 * number and an XML attribute.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace Model
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CharacterSetData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public Int32 character_set_index { set; get; }
        [ProtoMember(2)]
        [XmlAttribute]
        public String name { set; get; }
        [ProtoMember(3)]
        [XmlAttribute]
        public Int32 motion { set; get; }
        /// <summary>
        /// Shares its property name with the key of CharacterModelData, but matching the two rows
        /// is left to callers.
        /// </summary>
        [ProtoMember(4)]
        [XmlAttribute]
        public Int32 character_model_index { set; get; }
        /// <summary>
        /// The animation slots are fifteen separate properties, not an array, so each keeps its own
        /// XML attribute and protobuf number. animationN is field N + 4, for example animation1 is
        /// 5 and animation15 is 19. A new slot would need the next free number, 20.
        /// </summary>
        [ProtoMember(5)]
        [XmlAttribute]
        public Int32 animation1 { set; get; }
        [ProtoMember(6)]
        [XmlAttribute]
        public Int32 animation2 { set; get; }
        [ProtoMember(7)]
        [XmlAttribute]
        public Int32 animation3 { set; get; }
        [ProtoMember(8)]
        [XmlAttribute]
        public Int32 animation4 { set; get; }
        [ProtoMember(9)]
        [XmlAttribute]
        public Int32 animation5 { set; get; }
        [ProtoMember(10)]
        [XmlAttribute]
        public Int32 animation6 { set; get; }
        [ProtoMember(11)]
        [XmlAttribute]
        public Int32 animation7 { set; get; }
        [ProtoMember(12)]
        [XmlAttribute]
        public Int32 animation8 { set; get; }
        [ProtoMember(13)]
        [XmlAttribute]
        public Int32 animation9 { set; get; }
        [ProtoMember(14)]
        [XmlAttribute]
        public Int32 animation10 { set; get; }
        [ProtoMember(15)]
        [XmlAttribute]
        public Int32 animation11 { set; get; }
        [ProtoMember(16)]
        [XmlAttribute]
        public Int32 animation12 { set; get; }
        [ProtoMember(17)]
        [XmlAttribute]
        public Int32 animation13 { set; get; }
        [ProtoMember(18)]
        [XmlAttribute]
        public Int32 animation14 { set; get; }
        [ProtoMember(19)]
        [XmlAttribute]
        public Int32 animation15 { set; get; }
    }
}
