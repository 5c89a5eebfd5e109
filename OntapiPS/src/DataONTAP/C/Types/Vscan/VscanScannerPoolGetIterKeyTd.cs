/*
 * Carries two key values, key-0 and key-1, as children of a vscan-scanner-pool-get-iter-key-td XML
 * root. Neither setter keeps its argument as given: each routes it, tagged OntapiType.String,
 * through OntapiUtils.UpdateOntapiValueField into the private field by out. The getter returns the
 * result.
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
    [XmlRoot("vscan-scanner-pool-get-iter-key-td")]
    public class VscanScannerPoolGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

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

    }
}
