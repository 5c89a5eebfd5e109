/*
 * Maps one security-certificate-delete-iter-info XML element: an optional numeric error code, an
 * error message and a nested SecurityCertificateKey marked Required. The code and message setters
 * go through OntapiUtils.UpdateOntapiValueField, while the key object is stored as given.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.SecurityCertificate;
namespace DataONTAP.C.Types.SecurityCertificate {
    [XmlRoot("security-certificate-delete-iter-info")]
    public class SecurityCertificateDeleteIterInfo : NaSerializable {
        private Object ErrorCodeField;
        /// <summary>
        /// This follows XmlSerializer's Specified pattern: when it is false, error-code is left out
        /// of the XML. UpdateOntapiValueField assigns it as an out parameter together with
        /// ErrorCodeField, so it reflects the last ErrorCode set.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private Object ErrorMessageField;
        private SecurityCertificateKey SecurityCertificateKeyField;
        [XmlElement("error-code")]
        public Object ErrorCode {
            get {
                return ErrorCodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        [XmlElement("error-message")]
        public Object ErrorMessage {
            get {
                return ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("security-certificate-key")]
        [Required]
        public SecurityCertificateKey SecurityCertificateKey {
            get {
                return SecurityCertificateKeyField;
            }
            set {
                SecurityCertificateKeyField = value;
            }
        }
    }
}
