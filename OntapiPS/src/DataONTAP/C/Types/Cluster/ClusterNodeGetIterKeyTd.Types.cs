/*
 * Holds a single string-tagged value serialized as key-0. It is set through
 * OntapiUtils.UpdateOntapiValueField and returned unchanged by its getter, and the controller
 * reference is kept out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-node-get-iter-key-td")]
    public class ClusterNodeGetIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0 { get { return Key0Field; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); } }

    }
}
