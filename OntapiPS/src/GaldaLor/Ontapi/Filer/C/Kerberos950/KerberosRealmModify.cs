/*
 * Models the kerberos-realm-modify request and its empty results type, with the same element set
 * as the create request: realm, KDC, admin and password server addresses and ports, clock skew,
 * comment and config-name. No member here is marked Required, so any subset can be sent. Null
 * strings are omitted, and each nullable port or skew is written only while its Specified flag,
 * kept in step by the setter, is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos950 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Kerberos;
    using System = global::System;


    /// <summary>
    /// XmlRoot makes the outer element kerberos-realm-modify. Responses are read into
    /// KerberosRealmModifyResult, as the NaApi argument states.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("kerberos-realm-modify")]
    public class KerberosRealmModify : NaApi<KerberosRealmModifyResult> {
        private string AdServerIpField;

        private string AdServerNameField;

        private string AdminServerIpField;

        /// <summary>
        /// Nullable so that leaving the port untouched, by not sending it, is different from
        /// sending 0.
        /// </summary>
        private System.Nullable<long> AdminServerPortField;

        /// <summary>
        /// XmlSerializer writes admin-server-port only while this is true. XmlIgnore stops the flag
        /// itself from appearing as an element. As a public field, it can be set apart from the
        /// property, which skips the setter's bookkeeping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminServerPortSpecified;

        private System.Nullable<long> ClockSkewField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockSkewSpecified;

        private string CommentField;

        private string ConfigNameField;

        private string KdcIpField;

        private System.Nullable<long> KdcPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KdcPortSpecified;

        private string KdcVendorField;

        private string PasswordServerIpField;

        private System.Nullable<long> PasswordServerPortField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordServerPortSpecified;

        private string RealmField;
        
        [System.Xml.Serialization.XmlElementAttribute("ad-server-ip")]
        public string AdServerIp {
            get {
                return this.AdServerIpField;
            }
            set {
                this.AdServerIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ad-server-name")]
        public string AdServerName {
            get {
                return this.AdServerNameField;
            }
            set {
                this.AdServerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("admin-server-ip")]
        public string AdminServerIp {
            get {
                return this.AdminServerIpField;
            }
            set {
                this.AdminServerIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("admin-server-port")]
        public System.Nullable<long> AdminServerPort {
            get {
                return this.AdminServerPortField;
            }
            set {
                this.AdminServerPortField = value;
                // Assigning null turns the flag off and removes the element. Assigning any number,
                // including 0, turns it on. For example, AdminServerPort = 749 serializes as
                // <admin-server-port>749</admin-server-port>.
                this.AdminServerPortSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Same 0 to 4294967295 bounds as on create, i.e. the unsigned 32-bit span. A negative
        /// value or anything above 4294967295 lies outside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clock-skew")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ClockSkew {
            get {
                return this.ClockSkewField;
            }
            set {
                this.ClockSkewField = value;
                this.ClockSkewSpecified = (value!=null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("config-name")]
        public string ConfigName {
            get {
                return this.ConfigNameField;
            }
            set {
                this.ConfigNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike on create, KdcIp, KdcVendor and Realm carry no Required attribute here. Leaving
        /// any of them null just omits that element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kdc-ip")]
        public string KdcIp {
            get {
                return this.KdcIpField;
            }
            set {
                this.KdcIpField = value;
            }
        }
        
        /// <summary>
        /// Same Specified handling as AdminServerPort: null hides kdc-port, and a value shows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kdc-port")]
        public System.Nullable<long> KdcPort {
            get {
                return this.KdcPortField;
            }
            set {
                this.KdcPortField = value;
                this.KdcPortSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kdc-vendor")]
        public string KdcVendor {
            get {
                return this.KdcVendorField;
            }
            set {
                this.KdcVendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("password-server-ip")]
        public string PasswordServerIp {
            get {
                return this.PasswordServerIpField;
            }
            set {
                this.PasswordServerIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("password-server-port")]
        public System.Nullable<long> PasswordServerPort {
            get {
                return this.PasswordServerPortField;
            }
            set {
                // Setting this also sets PasswordServerPortSpecified, so the two stay consistent
                // unless the flag is written directly.
                this.PasswordServerPortField = value;
                this.PasswordServerPortSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("realm")]
        public string Realm {
            get {
                return this.RealmField;
            }
            set {
                this.RealmField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult. Its results root carries a namespace equal to the class's full
    /// name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosRealmModifyResult")]
    public class KerberosRealmModifyResult : ApiResult {
    }
}
