/*
 * Request for ems-event-notification-destination-create, answered by
 * EmsEventNotificationDestinationCreateResult. Name is the only Required field. Email, Syslog and
 * RestApiUrl are separate optional strings, alongside CertificateAuthority and CertificateSerial.
 * ReturnRecord is the one nullable value and so the one with a Specified flag. The class itself
 * does not check which combination of these strings is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    [XmlRoot("ems-event-notification-destination-create")]
    public class EmsEventNotificationDestinationCreate : NaApi<EmsEventNotificationDestinationCreateResult> {
        
        /// <summary>
        /// CertificateAuthority and CertificateSerial are independent strings. Nothing here
        /// requires them to be set together or ties them to RestApiUrl.
        /// </summary>
        private string CertificateAuthorityField;
        
        private string CertificateSerialField;
        
        private string EmailField;
        
        private string NameField;
        
        private string RestApiUrlField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string SyslogField;
        
        [XmlElement("certificate-authority")]
        public string CertificateAuthority {
            get {
                return this.CertificateAuthorityField;
            }
            set {
                this.CertificateAuthorityField = value;
            }
        }
        [XmlElement("certificate-serial")]
        public string CertificateSerial {
            get {
                return this.CertificateSerialField;
            }
            set {
                this.CertificateSerialField = value;
            }
        }
        [XmlElement("email")]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        /// <summary>
        /// The only member marked Required; the setter still accepts null.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        [XmlElement("rest-api-url")]
        public string RestApiUrl {
            get {
                return this.RestApiUrlField;
            }
            set {
                this.RestApiUrlField = value;
            }
        }
        /// <summary>
        /// Three states: null leaves return-record out, while false and true are both sent because
        /// the setter marks them specified.
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Null leaves the syslog element out, while an empty string is still written as an empty
        /// element.
        /// </summary>
        [XmlElement("syslog")]
        public string Syslog {
            get {
                return this.SyslogField;
            }
            set {
                this.SyslogField = value;
            }
        }
    }
}
