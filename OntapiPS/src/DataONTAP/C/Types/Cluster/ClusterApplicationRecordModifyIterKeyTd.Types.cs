/*
 * Holds two string-tagged key values serialized as key-0 and key-1 under the
 * cluster-application-record-modify-iter-key-td root. Setters route through
 * OntapiUtils.UpdateOntapiValueField with the String tag, and getters return the stored field
 * directly.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-application-record-modify-iter-key-td")]
    public class ClusterApplicationRecordModifyIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object Key0Field;
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 { get { return Key0Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); } }

        [XmlElement("key-1")]
        public object Key1 { get { return Key1Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); } }

    }
}
