using GaldaLor.Ontapi;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.SecurityCertificate;
/// Holds different kinds of data related to a certificate file.
/// 
namespace DataONTAP.C.Types.SecurityCertificate {
    /// <summary>
    /// XML record for one certificate file. Every string member goes through
    /// OntapiUtils.UpdateOntapiValueField with OntapiType.String, so values are converted on
    /// assignment rather than stored as given.
    /// </summary>
    [XmlRoot("certificate-file-info")]
    public class CertificateFileInfo : NaSerializable {
        private Object CertificateAuthorityField;
        private Object CommonNameField;
        /// <summary>
        /// Nullable so that "not set" stays distinct from false. ExistsSpecified tracks which of
        /// the two holds.
        /// </summary>
        private bool? ExistsField;
        /// <summary>
        /// Not serialized itself. It is kept in step by the Exists setter, so assigning Exists =
        /// null clears it.
        /// </summary>
        [XmlIgnore]
        public bool ExistsSpecified;
        private Object FileField;
        private Object NodeNameField;
        private Object PathField;
        private Object ProtocolField;
        private Object SerialNumberField;
        private Object SubtypeField;
        private Object TypeField;
        private Object VserverField;
        /// The CA name that issued the public certificate. In the case of installing a public certificate, the CA name will be "-".
        [XmlElement("certificate-authority")]
        public Object CertificateAuthority {
            get {
                return CertificateAuthorityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertificateAuthorityField);
            }
        }
        /// Common name of the certificate file.
        [XmlElement("common-name")]
        public Object CommonName {
            get {
                return CommonNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommonNameField);
            }
        }
        /// Verify if the certificate is installed at a specified path.
        [XmlElement("exists")]
        public bool? Exists {
            get {
                return ExistsField;
            }
            set {
                // The field is assigned before the flag so that both always describe the same
                // value. Clearing Exists to null also sets ExistsSpecified to false.
                ExistsField = value;
                ExistsSpecified = value.HasValue;
            }
        }
        /// Certificate file name.
        [XmlElement("file")]
        public Object File {
            get {
                return FileField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FileField);
            }
        }
        /// <summary>
        /// Connection context carried alongside the record. XmlIgnore keeps it out of the
        /// serialized XML.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// Name of the Cluster node where the certificate specified by the id is installed.
        [XmlElement("node-name")]
        public Object NodeName {
            get {
                return NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
        /// Certificate file path.
        [XmlElement("path")]
        public Object Path {
            get {
                return PathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }
        /// Protocol of the certificate to be searched. For example: SSL.
        [XmlElement("protocol")]
        public Object Protocol {
            get {
                return ProtocolField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }
        /// Certificate serial number
        [XmlElement("serial-number")]
        public Object SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
        /// Certificate subtype.
        [XmlElement("subtype")]
        public Object Subtype {
            get {
                return SubtypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubtypeField);
            }
        }
        /// Certificate type
        [XmlElement("type")]
        public Object Type {
            get {
                return TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
        /// Vserver name
        [XmlElement("vserver")]
        public Object Vserver {
            get {
                return VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
}
