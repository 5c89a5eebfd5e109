/*
 * Holds three String-tagged elements, key-0 through key-2, under a kerberos-realm-get-iter-key-td
 * root. Each setter passes the value to OntapiUtils.UpdateOntapiValueField, and there are no
 * Specified flags, so a null key is simply left out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Kerberos
{
    [XmlRoot("kerberos-realm-get-iter-key-td")]
    public class KerberosRealmGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }


        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }


        /// <summary>
        /// Follows the same pattern as Key0 and Key1; only the element name differs.
        /// </summary>
        private object Key2Field;
        [XmlElement("key-2")]
        public object Key2 {
            get { return Key2Field; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }


        /// <summary>
        /// XmlIgnore keeps this out of the XML, so it must be set in code after deserialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }   
}
