/*
 * Carries two key values, key-0 and key-1, under a vscan-on-access-policy-get-iter-key-td XML
 * root, along with a controller reference that XmlIgnore keeps out of the XML. Both setters pass
 * their input, tagged OntapiType.String, to OntapiUtils.UpdateOntapiValueField, which assigns the
 * backing field through out. The getters return that field.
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
    [XmlRoot("vscan-on-access-policy-get-iter-key-td")]
    public class VscanOnAccessPolicyGetIterKeyTd : NaSerializable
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
