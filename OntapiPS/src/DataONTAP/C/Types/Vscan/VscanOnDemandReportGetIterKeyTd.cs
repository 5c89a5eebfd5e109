/*
 * Carries three key values, key-0 to key-2, inside a vscan-on-demand-report-get-iter-key-td XML
 * root. No setter stores its argument directly. Each passes it, tagged OntapiType.String, to
 * OntapiUtils.UpdateOntapiValueField, which writes the private field through an out parameter, and
 * the getter returns that field.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    /// </summary>
    [XmlRoot("vscan-on-demand-report-get-iter-key-td")]
    public class VscanOnDemandReportGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

        // Key2
        private object Key2Field;

        /// <summary>
        /// XmlIgnore makes serialization skip this reference in both directions. It stays null on a
        /// deserialized object until assigned.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

    }
}
