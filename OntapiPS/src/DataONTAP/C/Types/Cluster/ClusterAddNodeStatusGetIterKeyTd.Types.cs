/*
 * Holds two string-tagged values that serialize as key-0 and key-1 under the
 * cluster-add-node-status-get-iter-key-td root. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField, which must assign the backing field through its out
 * parameter, and each getter returns that field unchanged.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-add-node-status-get-iter-key-td")]
    public class ClusterAddNodeStatusGetIterKeyTd : NaSerializable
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
