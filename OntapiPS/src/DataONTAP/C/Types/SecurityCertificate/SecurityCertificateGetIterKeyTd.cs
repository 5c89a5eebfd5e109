/*
 * Holds seven string keys, key-0 through key-6, under a security-certificate-get-iter-key-td root
 * for XmlSerializer. Each setter routes its value with OntapiType.String through
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field via an out parameter, and
 * the getter returns that field as stored. No key depends on another, so the keys may be set in
 * any order.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

using DataONTAP.C.Types.SecurityCertificate;
/// Generated class for security-certificate-get-iter-key-td
namespace DataONTAP.C.Types.SecurityCertificate {
    [XmlRoot("security-certificate-get-iter-key-td")]
    public class SecurityCertificateGetIterKeyTd : NaSerializable {
        /// <summary>
        /// The backing fields start null, and a key that is never set is skipped when the object is
        /// serialized.
        /// </summary>
        private Object Key0Field;
        private Object Key1Field;
        private Object Key2Field;
        private Object Key3Field;
        private Object Key4Field;
        private Object Key5Field;
        private Object Key6Field;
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
        [XmlElement("key-4")]
        public Object Key4 {
            get {
                return Key4Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);
            }
        }
        /// <summary>
        /// Like the other keys, Key5 has no Specified flag, so whether it appears in the XML
        /// depends only on whether it is null.
        /// </summary>
        [XmlElement("key-5")]
        public Object Key5 {
            get {
                return Key5Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field);
            }
        }
        [XmlElement("key-6")]
        public Object Key6 {
            get {
                return Key6Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key6Field);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this out of the key-td XML in both directions, so it keeps whatever
        /// value the caller last assigned.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
