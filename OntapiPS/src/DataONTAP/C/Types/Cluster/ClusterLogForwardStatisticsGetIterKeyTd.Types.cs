/*
 * Holds five string-tagged key values serialized as key-0 through key-4 under the
 * cluster-log-forward-statistics-get-iter-key-td root. Each property returns its backing field
 * directly and sets it through OntapiUtils.UpdateOntapiValueField with the String tag, so no
 * member carries a Specified flag.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-log-forward-statistics-get-iter-key-td")]
    public class ClusterLogForwardStatisticsGetIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// There is one backing field per key. The digit in each field name matches the number in
        /// its XmlElement name, so Key3Field serializes as key-3.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;

        [XmlElement("key-0")]
        public object Key0 { get { return Key0Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); } }

        [XmlElement("key-1")]
        public object Key1 { get { return Key1Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); } }

        [XmlElement("key-2")]
        public object Key2 { get { return Key2Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); } }

        [XmlElement("key-3")]
        public object Key3 { get { return Key3Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field); } }

        [XmlElement("key-4")]
        public object Key4 { get { return Key4Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field); } }

    }
}
