/*
 * Models one kerberos-realm-create request as an object that XmlSerializer turns into XML,
 * together with the empty results type it is paired with through NaApi<KerberosRealmCreateResult>.
 * Each property maps to one element name. Any string property left null is left out of the XML.
 * Each nullable number has a public XxxSpecified flag, and its setter keeps that flag equal to
 * whether the value is non-null, which decides whether the element is written. KdcIp, KdcVendor
 * and Realm carry Required and ClockSkew carries Range, both from GaldaLor.Ontapi.Validate.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos950 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Kerberos;
    using System = global::System;

    
    
    /// <summary>
    /// XmlRoot fixes the outer element of the serialized request as kerberos-realm-create. The
    /// generic argument of NaApi names the type the response is read into.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("kerberos-realm-create")]
    public class KerberosRealmCreate : NaApi<KerberosRealmCreateResult> {
        private string AdServerIpField;

        private string AdServerNameField;

        private string AdminServerIpField;

        /// <summary>
        /// Nullable rather than plain long, so that "not given" is kept apart from 0. It is paired
        /// with AdminServerPortSpecified just below.
        /// </summary>
        private System.Nullable<long> AdminServerPortField;

        /// <summary>
        /// This follows XmlSerializer's XxxSpecified convention: admin-server-port is written only
        /// while this flag is true, and XmlIgnore keeps the flag itself out of the XML. Because it
        /// is a public field, writing it directly skips the bookkeeping done in the AdminServerPort
        /// setter.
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
                // Tying the flag to the value means that assigning null drops the element from the
                // request, while assigning 0 still sends it. For example, AdminServerPort = 0 sets
                // the flag true and gives <admin-server-port>0</admin-server-port>. When the
                // serializer reads the element, it assigns through this setter, so the flag ends
                // up true there too.
                this.AdminServerPortSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// The bounds 0 to 4294967295 are the unsigned 32-bit span. A negative long, or 4294967296,
        /// falls outside them even though a long can hold both.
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
        /// Required, as are KdcVendor and Realm. A string has no Specified flag, so a null KdcIp is
        /// simply omitted by the serializer rather than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kdc-ip")]
        [Required]
        public string KdcIp {
            get {
                return this.KdcIpField;
            }
            set {
                this.KdcIpField = value;
            }
        }
        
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
        [Required]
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
                this.PasswordServerPortField = value;
                this.PasswordServerPortSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("realm")]
        [Required]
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
    /// Response shape for the create call. It adds no members to ApiResult, and its root is results
    /// in a namespace equal to this class's full name, which keeps it apart from the other results
    /// types in this namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosRealmCreateResult")]
    public class KerberosRealmCreateResult : ApiResult {
    }
}
