/*
 * Carries two certificate records through XML. SecurityCertificateKey wraps a single
 * CertificateInfo and takes its text form from it, while CertificateCaIssuedInfo holds the fields
 * of a CA-issued certificate. Text members are stored through OntapiUtils.UpdateOntapiValueField
 * with the String tag. The expiration and revocation members are Int32-tagged with Specified
 * flags, and right after each store their nullable DateTime companions are recomputed with
 * ConvertUnixTimeToDateTime. The companions and NcController are XmlIgnore'd, so only the raw
 * numbers appear in the XML.
 */
namespace DataONTAP.C.Types.SecurityCertificate
{
    using System = global::System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-certificate-key", Namespace="", IsNullable=false)]
    public class SecurityCertificateKey : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The wrapper's only state. When it is null, ToString falls back to the base
        /// implementation and certificate-info is left out of the serialized key.
        /// </summary>
        private CertificateInfo CertificateInfoField;
        
        /// <summary>
        /// Gives the key the text of its certificate. A key with CertificateInfo set returns
        /// exactly CertificateInfo.ToString(); a key without one returns base.ToString().
        /// </summary>
        public override string ToString()
        {
            // Needed because certificate-info can be absent; without this check, an unset property
            // would throw NullReferenceException on the ToString call below.
            if (this.CertificateInfo == null)
            {
                return base.ToString();
            }
            return this.CertificateInfo.ToString();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificate-info")]
        public CertificateInfo CertificateInfo {
            get {
                return this.CertificateInfoField;
            }
            set {
                // Direct assignment, no helper: the object is kept by reference, so later changes
                // to it show through this key and its ToString.
                this.CertificateInfoField = value;
            }
        }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("certificate-ca-issued-info", Namespace="", IsNullable=false)]
    public class CertificateCaIssuedInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Every member here except the two dates is String-tagged without a Specified flag, so
        /// each text element is written only while its field is non-null.
        /// </summary>
        private object CaSerialNumberField;
        
        private object CertificateAuthorityField;
        
        private object CommonNameField;
        
        private object CountryField;
        
        private object EmailAddrField;
        
        private object ExpirationDateField;
        
        private object LocalityField;
        
        private object OrganizationField;
        
        private object OrganizationUnitField;
        
        private object RevocationDateField;
        
        private object SerialNumberField;
        
        private object StateField;
        
        private object StatusField;
        
        private object VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
        public object CaSerialNumber {
            get {
                return this.CaSerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CaSerialNumberField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
        public object CertificateAuthority {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CertificateAuthorityField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("common-name")]
        public object CommonName {
            get {
                return this.CommonNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CommonNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("country")]
        public object Country {
            get {
                return this.CountryField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CountryField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("email-addr")]
        public object EmailAddr {
            get {
                return this.EmailAddrField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EmailAddrField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expiration-date")]
        public object ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                // The Int32 tag and ExpirationDateSpecified go to the helper together, which sets
                // both the stored value and whether expiration-date is serialized.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ExpirationDateField, out ExpirationDateSpecified);
                // Must run after the store and reads ExpirationDateField rather than value, so the
                // DateTime comes from what the helper actually kept. Swapping the two lines would
                // convert the previous value and leave ExpirationDateDT one assignment behind.
                // Because XmlSerializer fills ExpirationDate through this setter, ExpirationDateDT
                // is also populated when XML is read.
                ExpirationDateDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.ExpirationDateField, true);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateDT { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locality")]
        public object Locality {
            get {
                return this.LocalityField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalityField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organization")]
        public object Organization {
            get {
                return this.OrganizationField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OrganizationField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organization-unit")]
        public object OrganizationUnit {
            get {
                return this.OrganizationUnitField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OrganizationUnitField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revocation-date")]
        public object RevocationDate {
            get {
                return this.RevocationDateField;
            }
            set {
                // Same Int32 pattern as ExpirationDate, with RevocationDateSpecified set by the
                // helper's second out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.RevocationDateField, out RevocationDateSpecified);
                // Recomputed from the stored field after the store, as for ExpirationDateDT.
                // Assigning RevocationDateDT directly does not change RevocationDate, so the two
                // agree only after RevocationDate is set again.
                RevocationDateDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.RevocationDateField, true);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevocationDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> RevocationDateDT { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                // Kept as String-tagged text, like CaSerialNumber, rather than parsed as a number.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SerialNumberField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // String-tagged; no Specified flag, so vserver is omitted while the field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }

    }
}
