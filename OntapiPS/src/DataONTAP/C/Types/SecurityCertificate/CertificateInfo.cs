using GaldaLor.Ontapi;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.SecurityCertificate;
/// Holds different kinds of data related to a certificate.
/// 
namespace DataONTAP.C.Types.SecurityCertificate {
    /// <summary>
    /// XML record for one installed certificate. Date members keep the raw Int32 value and also
    /// expose a DateTime? converted from it.
    /// </summary>
    [XmlRoot("certificate-info")]
    public class CertificateInfo : NaSerializable {
        private Object CertificateAuthorityField;
        private Object CertNameField;
        private Object CommonNameField;
        private Object CountryField;
        private Object EmailAddressField;
        /// <summary>
        /// Raw Int32 count as received. ExpirationDateDT holds the converted calendar form.
        /// </summary>
        private Object ExpirationDateField;
        /// <summary>
        /// Set by UpdateOntapiValueField through its second out parameter, not by hand. Code that
        /// assigns ExpirationDateField directly leaves it stale.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationDateSpecified;
        private Object ExpireDaysField;
        [XmlIgnore]
        public bool ExpireDaysSpecified;
        private Object HashFunctionField;
        private bool? IsDefaultField;
        [XmlIgnore]
        public bool IsDefaultSpecified;
        private bool? IsSystemGeneratedField;
        [XmlIgnore]
        public bool IsSystemGeneratedSpecified;
        private Object LocalityField;
        private Object OrganizationField;
        private Object OrganizationUnitField;
        private Object ProtocolField;
        private Object PublicCertificateField;
        private Object SerialNumberField;
        private Object SizeField;
        private Object StartDateField;
        [XmlIgnore]
        public bool StartDateSpecified;
        private Object StateField;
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
        /// Certificate name. For example: "abcdefgh_1414922361" or "Default-ssl.key".
        [XmlElement("cert-name")]
        public Object CertName {
            get {
                return CertNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CertNameField);
            }
        }
        /// Common name, also known as the FQDN (fully qualified domain name).
        [XmlElement("common-name")]
        public Object CommonName {
            get {
                return CommonNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommonNameField);
            }
        }
        /// Country Name.
        [XmlElement("country")]
        public Object Country {
            get {
                return CountryField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CountryField);
            }
        }
        /// Email Address.
        [XmlElement("email-address")]
        public Object EmailAddress {
            get {
                return EmailAddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EmailAddressField);
            }
        }
        /// Number of days from 1970-01-01 00:00:00 UTC, when the certificate will expire.
        [XmlElement("expiration-date")]
        public Object ExpirationDate {
            get {
                return ExpirationDateField;
            }
            set {
                // Conversion comes first because the DateTime step reads the already converted
                // field, not the raw value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ExpirationDateField, out ExpirationDateSpecified);
                // Recomputed on every assignment, so ExpirationDateDT always follows the latest
                // ExpirationDate. The true flag is passed the same way as for StartDate.
                ExpirationDateDT = OntapiUtils.ConvertUnixTimeToDateTime(ExpirationDateField, true);
            }
        }
        /// <summary>
        /// Derived only, never serialized. Setting it does not change ExpirationDate, and the next
        /// ExpirationDate assignment overwrites it.
        /// </summary>
        [XmlIgnore]
        public DateTime? ExpirationDateDT { get; set; }
        /// Number of days from today that the certificate is valid. Installing the certificate with an value of 0 results in the default value of 3652.
        [XmlElement("expire-days")]
        public Object ExpireDays {
            get {
                return ExpireDaysField;
            }
            set {
                // Converted as Int32. ExpireDaysSpecified is set by the same call, so a value of 0
                // is still sent, and per the element text 0 means the default of 3652 days.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ExpireDaysField, out ExpireDaysSpecified);
            }
        }
        /// Hashing function to be used to sign a certificate. If "sha1" is used for an SSL certificate, all SSL clients older than Microsoft Vista or Firefox 2.0 will fail to connect.  Possible values: "md5", "sha1", "sha256", "sha512". The default setting is "sha256".
        [XmlElement("hash-function")]
        public Object HashFunction {
            get {
                return HashFunctionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HashFunctionField);
            }
        }
        /// Flag indicating if the certificate is set as default. The default value for this field is false.
        [XmlElement("is-default")]
        public bool? IsDefault {
            get {
                return IsDefaultField;
            }
            set {
                // As with Exists, assigning null clears IsDefaultSpecified and drops the element
                // from serialization.
                IsDefaultField = value;
                IsDefaultSpecified = value.HasValue;
            }
        }
        /// Flag indicating whether the certificate is solely for the Data ONTAP web server. Non-web server applications will not use the certificate.
        [XmlElement("is-system-generated")]
        public bool? IsSystemGenerated {
            get {
                return IsSystemGeneratedField;
            }
            set {
                // Assigning null clears IsSystemGeneratedSpecified in the same step.
                IsSystemGeneratedField = value;
                IsSystemGeneratedSpecified = value.HasValue;
            }
        }
        /// Locality Name.
        [XmlElement("locality")]
        public Object Locality {
            get {
                return LocalityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocalityField);
            }
        }
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// Organization name. This attribute represents the company name.
        [XmlElement("organization")]
        public Object Organization {
            get {
                return OrganizationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OrganizationField);
            }
        }
        /// Organization Unit. This attribute may be used to distinguish departments within an organization.
        [XmlElement("organization-unit")]
        public Object OrganizationUnit {
            get {
                return OrganizationUnitField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OrganizationUnitField);
            }
        }
        /// Protocol to generate this certificate. Possible values: "ssh", "nis", "ldap", "fpolicy", "ssl", "ipsec", "galdalor-spi", "kmip-client".
        [XmlElement("protocol")]
        public Object Protocol {
            get {
                return ProtocolField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }
        /// Public part of the certificate in 64 encoding.
        [XmlElement("public-certificate")]
        public Object PublicCertificate {
            get {
                return PublicCertificateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PublicCertificateField);
            }
        }
        /// Certificate serial number.
        [XmlElement("serial-number")]
        public Object SerialNumber {
            get {
                return SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }
        /// Key size specified while creating the key database for the certificate.
        [XmlElement("size")]
        public Object Size {
            get {
                return SizeField;
            }
            set {
                // Kept as a string even though it holds a key size, matching the String conversion
                // used here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SizeField);
            }
        }
        /// Number of days from 1970-01-01 00:00:00 UTC, when the certificate becomes valid.
        [XmlElement("start-date")]
        public Object StartDate {
            get {
                return StartDateField;
            }
            set {
                // The Specified flag comes from the conversion call, so StartDateSpecified
                // reflects whether the assigned value was accepted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StartDateField, out StartDateSpecified);
                // Must follow the line above. It converts StartDateField as just stored, so
                // StartDateDT stays in step with StartDate.
                StartDateDT = OntapiUtils.ConvertUnixTimeToDateTime(StartDateField, true);
            }
        }
        [XmlIgnore]
        public DateTime? StartDateDT { get; set; }
        /// State or Province Name.  The default value for state is "US".
        [XmlElement("state")]
        public Object State {
            get {
                return StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
        /// Certificate subtype. Possible values: "root-cert" and "intermediate-cert".
        [XmlElement("subtype")]
        public Object Subtype {
            get {
                return SubtypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubtypeField);
            }
        }
        /// Certificate type. Possible values: "server", "client", "server_ca", "client_ca", "client_root_ca", "server_ca_intermediate", "ipsec", "ipsec_ca", " ipsec_client_ca", "nae", "nae_ca", "nae_client_ca", "root_ca", "kmip-client", "node_server", "node_client", "node_root_ca", "node_ca".
        [XmlElement("type")]
        public Object Type {
            get {
                return TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
        /// Vserver name for the certificate.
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
