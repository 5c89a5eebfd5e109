/*
 * Models security-saml-sp-create-async. The request requires IdpUri and may carry certificate
 * strings (CertCa, CertCommonName, CertSerial), an SpHost and a VerifyMetadataServer flag; it is
 * bound through NaApi to SecuritySamlSpCreateAsyncResult. The result reports a status string, an
 * optional error code and message, an optional job id and an optional SamlSpConfigInfo array.
 * Nullable members use the Specified pattern, with each setter setting the flag from null versus
 * non-null so unassigned values stay out of the XML.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    #region Class SecuritySamlSpCreateAsync
    [XmlRoot("security-saml-sp-create-async")]
    public class SecuritySamlSpCreateAsync : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpCreateAsyncResult> {
        
        /// <summary>
        /// The three certificate strings are optional and independent; this class does not check
        /// that they are supplied together.
        /// </summary>
        private string CertCaField;
        
        private string CertCommonNameField;
        
        private string CertSerialField;
        
        private string IdpUriField;
        
        private string SpHostField;
        
        private System.Nullable<bool> VerifyMetadataServerField;
        
        [XmlIgnore()]
        public bool VerifyMetadataServerSpecified;

        [XmlElement("cert-ca")]
        public string CertCa {
            get { return this.CertCaField; }
            set { this.CertCaField = value; }
        }

        [XmlElement("cert-common-name")]
        public string CertCommonName {
            get { return this.CertCommonNameField; }
            set { this.CertCommonNameField = value; }
        }

        [XmlElement("cert-serial")]
        public string CertSerial {
            get { return this.CertSerialField; }
            set { this.CertSerialField = value; }
        }

        /// <summary>
        /// IdpUri is the request's only Required member; the other strings may stay null, and
        /// XmlSerializer then writes no element for them.
        /// </summary>
        [XmlElement("idp-uri")]
        [Required]
        public string IdpUri {
            get { return this.IdpUriField; }
            set { this.IdpUriField = value; }
        }

        [XmlElement("sp-host")]
        public string SpHost {
            get { return this.SpHostField; }
            set { this.SpHostField = value; }
        }

        [XmlElement("verify-metadata-server")]
        public System.Nullable<bool> VerifyMetadataServer {
            get {
                return this.VerifyMetadataServerField;
            }
            set {
                this.VerifyMetadataServerField = value;
                // For example, VerifyMetadataServer = false sets the flag true and sends an
                // explicit false, whereas null clears the flag and omits the element.
                this.VerifyMetadataServerSpecified = (value != null) ? true : false;
            }
        }
    }
    #endregion

    #region Class SecuritySamlSpCreateAsyncResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpCreateAsyncResult")]
    public class SecuritySamlSpCreateAsyncResult : ApiResult {
        
        private SamlSpConfigInfo[] ResultField;
        
        private System.Nullable<long> ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// This is decimal rather than long because the declared upper bound, 18446744073709551615,
        /// is the largest unsigned 64-bit value and exceeds long's maximum of 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;

        /// <summary>
        /// Result stays null when the reply carries no result wrapper.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("saml-sp-config-info")]
        public SamlSpConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }

        /// <summary>
        /// The error code is bounded 0 to 4294967295, the unsigned 32-bit range, and is held in a
        /// long so the upper half of that range fits.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null) ? true : false;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }

        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null) ? true : false;
            }
        }

        [XmlElement("result-status")]
        public string ResultStatus {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
    #endregion
}
