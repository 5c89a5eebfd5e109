/*
 * Holds a single key value, key-0, for XML exchange under a
 * vscan-active-scanner-pool-get-iter-key-td root. The setter passes each value, tagged
 * OntapiType.String, to OntapiUtils.UpdateOntapiValueField, and the getter returns whatever that
 * call stored.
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
    [XmlRoot("vscan-active-scanner-pool-get-iter-key-td")]
    public class VscanActiveScannerPoolGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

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

    }
}
