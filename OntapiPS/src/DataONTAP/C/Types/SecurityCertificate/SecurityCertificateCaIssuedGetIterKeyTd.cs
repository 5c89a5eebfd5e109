/*
 * Carries four string keys, key-0 through key-3, inside a
 * security-certificate-ca-issued-get-iter-key-td XML element for XmlSerializer. Each key setter
 * passes its value with OntapiType.String to OntapiUtils.UpdateOntapiValueField, which fills the
 * backing field through its out parameter. Each getter returns that field unchanged. NcController
 * is carried on the object but kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

using DataONTAP.C.Types.SecurityCertificate;
/// Generated class for security-certificate-ca-issued-get-iter-key-td
namespace DataONTAP.C.Types.SecurityCertificate {
    [XmlRoot("security-certificate-ca-issued-get-iter-key-td")]
    public class SecurityCertificateCaIssuedGetIterKeyTd : NaSerializable {
        /// <summary>
        /// The key fields stay null until a setter runs. A null key is left out of the serialized
        /// XML, because XmlElement here does not set IsNullable.
        /// </summary>
        private Object Key0Field;
        private Object Key1Field;
        private Object Key2Field;
        private Object Key3Field;
        [XmlElement("key-0")]
        public Object Key0 {
            get {
                return Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        [XmlElement("key-1")]
        public Object Key1 {
            get {
                return Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        [XmlElement("key-2")]
        public Object Key2 {
            get {
                return Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
        [XmlElement("key-3")]
        public Object Key3 {
            get {
                return Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
