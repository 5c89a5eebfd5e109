/*
 * Defines a request that changes a Kerberos realm configuration, along with its empty result type.
 * ConfigName is the only member marked required; every other setting is optional. Strings are
 * written only when non-null. The three ports and the clock skew each have a Specified flag that
 * their setters keep in step. So a setting that was never assigned is left out of the XML rather
 * than sent as 0.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Kerberos810
{
    /// <summary>
    /// Kerberos-realm-modify API Request Object.
    /// <para>Modifies the configuration of a Kerberos realm.</para>
    /// <para>Results represented by:</para>
    /// <see cref="KerberosRealmModifyResult"/>
    /// </summary>
	[XmlRoot("kerberos-realm-modify")]
    public class KerberosRealmModify : NaApi<KerberosRealmModifyResult>
    {
        /* <ad-server-ip> */
        private string AdServerIpField;
        /// <summary>
        /// A plain string; this class checks no address format.
        /// </summary>
        [XmlElement("ad-server-ip")]
        public string AdServerIp { get { return AdServerIpField; } set { AdServerIpField = value;  } }

        /* <ad-server-name> */
        private string AdServerNameField;
        /// <summary>
        /// Left out of the request when null.
        /// </summary>
        [XmlElement("ad-server-name")]
        public string AdServerName { get { return AdServerNameField; } set { AdServerNameField = value;  } }

        /* <admin-server-ip> */
        private string AdminServerIpField;
        /// <summary>
        /// Optional; null omits admin-server-ip.
        /// </summary>
        [XmlElement("admin-server-ip")]
        public string AdminServerIp { get { return AdminServerIpField; } set { AdminServerIpField = value;  } }

        /* <admin-server-port> */
        private int? AdminServerPortField;
        /// <summary>
        /// The range 1 to 65535 covers port numbers and excludes 0.
        /// </summary>
        [XmlElement("admin-server-port")]
        [Range(1, 65535)]
        public int? AdminServerPort { get { return AdminServerPortField; } set { AdminServerPortField = value; AdminServerPortSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// The setter sets this to true for 749 and false for null. XmlSerializer writes
        /// admin-server-port only while it is true.
        /// </summary>
        [XmlIgnore]
        public bool AdminServerPortSpecified;

        /* <clock-skew> */
        private long? ClockSkewField;
        /// <summary>
        /// A long is used because the top of the range, 4294967295, does not fit in an int.
        /// </summary>
        [XmlElement("clock-skew")]
        [Range(0, 4294967295)]
        public long? ClockSkew { get { return ClockSkewField; } set { ClockSkewField = value; ClockSkewSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// Kept in step by the ClockSkew setter, so a skew left null is not sent.
        /// </summary>
        [XmlIgnore]
        public bool ClockSkewSpecified;

        /* <comment> */
        private string CommentField;
        /// <summary>
        /// A null comment is not written.
        /// </summary>
        [XmlElement("comment")]
        public string Comment { get { return CommentField; } set { CommentField = value;  } }

        /* <config-name> (required) */
        private string ConfigNameField;
        /// <summary>
        /// The only member here marked required. If it stays null, no config-name element is
        /// written.
        /// </summary>
        [XmlElement("config-name")]
        [Required]
        public string ConfigName { get { return ConfigNameField; } set { ConfigNameField = value;  } }

        /* <kdc-ip> */
        private string KdcIpField;
        /// <summary>
        /// Optional string; null omits kdc-ip.
        /// </summary>
        [XmlElement("kdc-ip")]
        public string KdcIp { get { return KdcIpField; } set { KdcIpField = value;  } }

        /* <kdc-port> */
        private int? KdcPortField;
        /// <summary>
        /// Same 1 to 65535 bounds as the other ports.
        /// </summary>
        [XmlElement("kdc-port")]
        [Range(1, 65535)]
        public int? KdcPort { get { return KdcPortField; } set { KdcPortField = value; KdcPortSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// The setter sets this to true for 88 and false for null.
        /// </summary>
        [XmlIgnore]
        public bool KdcPortSpecified;

        /* <kdc-vendor> */
        private string KdcVendorField;
        /// <summary>
        /// Sent as a free-form string; no set of values is enforced in this class.
        /// </summary>
        [XmlElement("kdc-vendor")]
        public string KdcVendor { get { return KdcVendorField; } set { KdcVendorField = value;  } }

        /* <password-server-ip> */
        private string PasswordServerIpField;
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [XmlElement("password-server-ip")]
        public string PasswordServerIp { get { return PasswordServerIpField; } set { PasswordServerIpField = value;  } }

        /* <password-server-port> */
        private int? PasswordServerPortField;
        /// <summary>
        /// Bounded like the other two ports.
        /// </summary>
        [XmlElement("password-server-port")]
        [Range(1, 65535)]
        public int? PasswordServerPort { get { return PasswordServerPortField; } set { PasswordServerPortField = value; PasswordServerPortSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It controls whether password-server-port is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool PasswordServerPortSpecified;

        /* <realm> */
        private string RealmField;
        /// <summary>
        /// Optional, unlike ConfigName; a null realm is not written.
        /// </summary>
        [XmlElement("realm")]
        public string Realm { get { return RealmField; } set { RealmField = value;  } }
    }

    /// <summary>
    /// Results object for the <see cref="KerberosRealmModify"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosRealmModifyResult")]
    public class KerberosRealmModifyResult : ApiResult
    {
    }
}
