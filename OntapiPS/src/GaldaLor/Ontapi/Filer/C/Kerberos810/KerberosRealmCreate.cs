/*
 * Defines the kerberos-realm-create request and a reply that can hold realm records. The request
 * mixes strings, which are written only when non-null, with five nullable value members: three
 * ports, clock skew and return-record. Each of these setters pairs the value with a public
 * Specified flag that XmlSerializer checks before writing the element. Range and Required
 * attributes from the Validate namespace record the bounds and the mandatory fields. The reply
 * holds one array under result, with items named kerberos-realm.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Creates a Kerberos realm configuration. ConfigName, KdcIp, KdcVendor and Realm are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("kerberos-realm-create")]
    public class KerberosRealmCreate : NaApi<KerberosRealmCreateResult> {
        
        /// <summary>
        /// The IP and server-name strings carry no format attribute, so any text, even an empty
        /// string, is written as given.
        /// </summary>
        private string AdServerIpField;
        
        private string AdServerNameField;
        
        private string AdminServerIpField;
        
        /// <summary>
        /// Nullable, so an unset port is distinct from every number. The paired Specified flag, not
        /// this field, decides whether the element is output.
        /// </summary>
        private System.Nullable<int> AdminServerPortField;
        
        private System.Nullable<long> ClockSkewField;
        
        private string CommentField;
        
        private string ConfigNameField;
        
        private string KdcIpField;
        
        private System.Nullable<int> KdcPortField;
        
        private string KdcVendorField;
        
        private string PasswordServerIpField;
        
        private System.Nullable<int> PasswordServerPortField;
        
        private string RealmField;
        
        /// <summary>
        /// Nullable, so leaving return-record unset differs from sending false.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Each Specified flag is set by its property's setter. Assigning the backing value any
        /// other way would leave the element unsent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminServerPortSpecified;
    
        /// <summary>
        /// Every flag starts false. A new request therefore writes none of the five value elements
        /// until their setters run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockSkewSpecified;
    
        /// <summary>
        /// KdcPort = 88 turns this flag on, and KdcPort = null turns it off again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KdcPortSpecified;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordServerPortSpecified;
    
        /// <summary>
        /// Follows ReturnRecord's setter in the same way as the port and clock-skew flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    
        /// <summary>
        /// A null AdServerIp leaves ad-server-ip out of the request entirely.
        /// </summary>
        [XmlElement("ad-server-ip")]
        public string AdServerIp {
            get {
                return this.AdServerIpField;
            }
            set {
                this.AdServerIpField = value;
            }
        }
        
        [XmlElement("ad-server-name")]
        public string AdServerName {
            get {
                return this.AdServerNameField;
            }
            set {
                this.AdServerNameField = value;
            }
        }
        
        [XmlElement("admin-server-ip")]
        public string AdminServerIp {
            get {
                return this.AdminServerIpField;
            }
            set {
                this.AdminServerIpField = value;
            }
        }
        
        /// <summary>
        /// A port must be in the range 1 to 65535, so 0 is rejected. When null, the port is not
        /// sent.
        /// </summary>
        [XmlElement("admin-server-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public System.Nullable<int> AdminServerPort {
            get {
                return this.AdminServerPortField;
            }
            set {
                this.AdminServerPortField = value;
                // AdminServerPort = 0 still sets the flag true, because the setter tests only
                // HasValue. The Range attribute is what marks 0 as out of bounds.
                this.AdminServerPortSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A long is used because the allowed range of 0 to 4294967295 goes beyond int.MaxValue
        /// (2147483647).
        /// </summary>
        [XmlElement("clock-skew")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ClockSkew {
            get {
                return this.ClockSkewField;
            }
            set {
                this.ClockSkewField = value;
                // ClockSkew = 0 lies inside the range and sets the flag, so 0 is sent. Null leaves
                // clock-skew out.
                this.ClockSkewSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Comment is free text with no length or format attribute.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// ConfigName is also the key that KerberosRealmDelete uses.
        /// </summary>
        [XmlElement("config-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ConfigName {
            get {
                return this.ConfigNameField;
            }
            set {
                this.ConfigNameField = value;
            }
        }
        
        /// <summary>
        /// KdcIp, KdcVendor and Realm are Required strings with no Specified flag. If one is left
        /// null it drops silently out of the XML.
        /// </summary>
        [XmlElement("kdc-ip")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KdcIp {
            get {
                return this.KdcIpField;
            }
            set {
                this.KdcIpField = value;
            }
        }
        
        [XmlElement("kdc-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public System.Nullable<int> KdcPort {
            get {
                return this.KdcPortField;
            }
            set {
                this.KdcPortField = value;
                // Same pairing as AdminServerPort: the flag follows HasValue, so KdcPort = 70000
                // is still flagged and only the Range attribute marks it as too large.
                this.KdcPortSpecified = value.HasValue;
            }
        }
        
        [XmlElement("kdc-vendor")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string KdcVendor {
            get {
                return this.KdcVendorField;
            }
            set {
                this.KdcVendorField = value;
            }
        }
        
        [XmlElement("password-server-ip")]
        public string PasswordServerIp {
            get {
                return this.PasswordServerIpField;
            }
            set {
                this.PasswordServerIpField = value;
            }
        }
        
        [XmlElement("password-server-port")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public System.Nullable<int> PasswordServerPort {
            get {
                return this.PasswordServerPortField;
            }
            set {
                this.PasswordServerPortField = value;
                // PasswordServerPort follows the same flag pattern. Resetting it to null removes
                // password-server-port from the request.
                this.PasswordServerPortSpecified = value.HasValue;
            }
        }
        
        [XmlElement("realm")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Realm {
            get {
                return this.RealmField;
            }
            set {
                this.RealmField = value;
            }
        }
        
        /// <summary>
        /// When true, the created realm comes back in KerberosRealmCreateResult.Result.
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord = false sets the flag and is sent as false. Only null leaves
                // return-record out.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// The Namespace is this class's full name, so it differs from the other results roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosRealmCreateResult")]
    public class KerberosRealmCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Kerberos.KerberosRealm[] ResultField;
    
        /// <summary>
        /// The serializer fills Result from each kerberos-realm child of result. A reply with no
        /// result element leaves the array null, so check it before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public DataONTAP.C.Types.Kerberos.KerberosRealm[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
