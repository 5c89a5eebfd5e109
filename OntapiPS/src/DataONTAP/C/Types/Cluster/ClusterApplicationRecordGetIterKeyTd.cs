/*
 * Holds two string-declared key values, key-0 and key-1, under the root element
 * cluster-application-record-get-iter-key-td. Each setter does not assign its backing field
 * directly; it hands the value to OntapiUtils.UpdateOntapiValueField tagged OntapiType.String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-application-record-get-iter-key-td")]
    public class ClusterApplicationRecordGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set
            {
                // Both keys use this same helper call, so the getter returns whatever the helper
                // left in the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the XML, both when writing and when
        /// reading.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
