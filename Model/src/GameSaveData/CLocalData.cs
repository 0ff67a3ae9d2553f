/*
 * Holds a key string and three further strings named ko, en and jp, in the GameSaveData namespace,
 * for protobuf-net and XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace GameSaveData
{
    [Serializable]
    [ProtoContract]
    [XmlType("data")]
    public class CLocalData
    {
        [ProtoMember(1)]
        [XmlAttribute]
        public string key { set; get; }

        [ProtoMember(2)]
        [XmlAttribute]
        public string ko { set; get; }

        [ProtoMember(3)]
        [XmlAttribute]
        public string en { set; get; }

        [ProtoMember(4)]
        [XmlAttribute]
        public string jp { set; get; }

        /// <summary>
        /// Declaring the four-argument constructor removes the implicit parameterless one.
        /// XmlSerializer needs a public parameterless constructor to create instances, so this one
        /// is written out.
        /// </summary>
        public CLocalData() { }

        /// <summary>
        /// Copies each argument into the property of the same name as given; null arguments are
        /// stored unchanged.
        /// </summary>
        public CLocalData(string key, string ko, string en, string jp)
        {
            this.key = key;
            this.ko = ko;
            this.en = en;
            this.jp = jp;
        }
    }
}
