/*
 * Holds one key value, key-0, in a vscan-status-get-iter-key-td XML root. Its setter stores the
 * value through OntapiUtils.UpdateOntapiValueField with an OntapiType.String tag, and XmlIgnore
 * keeps NcController out of the XML.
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
    [XmlRoot("vscan-status-get-iter-key-td")]
    public class VscanStatusGetIterKeyTd : NaSerializable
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
