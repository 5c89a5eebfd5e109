using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Kerberos{
    using T = KerberosRealm; 
    /// <summary>
    /// Kerberos realm information.
    /// <p>Attributes: key(vserver-name, config-name, realm), required(vserver-name, config-name, realm), optional(admin-server-ip, admin-server-port, ad-server-ip, ad-server-name, clock-skew, comment, kdc-ip, kdc-port, kdc-vendor, password-server-ip, password-server-port, permitted-enc-types)</p>
    /// </summary>                    
    [XmlRoot("kerberos-realm")]

    public class KerberosRealm: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// Like the other IP fields in this record, it is stored as a string, not parsed as an
        /// address.
        /// </summary>
        [XmlElement("admin-server-ip")]
        /// <summary>
        /// The IP address is of the Kerberos administration daemon. This is
        /// same as the KDC IP address except for MIT KDC, which allows per-client
        /// selection of KDC and Kadmind servers.
        /// </summary>                
                public object AdminServerIp { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdminServerIpField); }
            get { return AdminServerIpField; } }
        private object AdminServerIpField;


        [XmlElement("admin-server-port")]
        /// <summary>
        /// The Kerberos administration daemon port number.
        /// </summary>                
                public object AdminServerPort { 
            // Int32 values get the overload that also outputs AdminServerPortSpecified. The
            // helper, not this setter, decides when the flag is set.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AdminServerPortField, out AdminServerPortSpecified); }
            get { return AdminServerPortField; } }
        private object AdminServerPortField;
        /// <summary>
        /// Written only through the AdminServerPort setter's out argument.
        /// </summary>
        [XmlIgnore] public bool AdminServerPortSpecified;


        [XmlElement("ad-server-ip")]
        /// <summary>
        /// The IP address is of the Active Directory server.
        /// </summary>                
                public object AdServerIp { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdServerIpField); }
            get { return AdServerIpField; } }
        private object AdServerIpField;


        [XmlElement("ad-server-name")]
        /// <summary>
        /// The name of the active directory server.
        /// </summary>                
                public object AdServerName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdServerNameField); }
            get { return AdServerNameField; } }
        private object AdServerNameField;


        [XmlElement("clock-skew")]
        /// <summary>
        /// Clock skew specification in minutes.
        /// </summary>                
                public object ClockSkew { 
            // The helper runs first so the conversion reads the freshly stored field. If the
            // stored value is not a boxed long, "as long?" yields null and the helper receives
            // null for ClockSkewTS.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ClockSkewField, out ClockSkewSpecified); ClockSkewTS = OntapiUtils.ConvertMinutesToTimeSpan(ClockSkewField as long?);}
            get { return ClockSkewField; } }
        private object ClockSkewField;
        /// <summary>
        /// Written by the helper together with ClockSkewField.
        /// </summary>
        [XmlIgnore] public bool ClockSkewSpecified;

        /// <summary>
        /// Derived only from the ClockSkew setter and not serialized. Assigning it directly does
        /// not update ClockSkew, so the two can diverge.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? ClockSkewTS { set; get; }

        [XmlElement("comment")]
        /// <summary>
        /// Description for the realm.
        /// </summary>                
                public object Comment { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField); }
            get { return CommentField; } }
        private object CommentField;


        /// <summary>
        /// One of the three key fields, with vserver-name and realm. It is not checked for presence
        /// here.
        /// </summary>
        [XmlElement("config-name")]
        /// <summary>
        /// Name of the mapping configuration for a realm.
        /// </summary>                
                public object ConfigName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConfigNameField); }
            get { return ConfigNameField; } }
        private object ConfigNameField;


        [XmlElement("kdc-ip")]
        /// <summary>
        /// The IP address of the Kerberos Ticket Granting Service (the
        /// primary kerberos key distribution center).
        /// </summary>                
                public object KdcIp { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KdcIpField); }
            get { return KdcIpField; } }
        private object KdcIpField;


        [XmlElement("kdc-port")]
        /// <summary>
        /// The Kerberos KDC service port number.
        /// </summary>                
                public object KdcPort { 
            // Same Int32 routing as AdminServerPort, with KdcPortSpecified set by the helper.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out KdcPortField, out KdcPortSpecified); }
            get { return KdcPortField; } }
        private object KdcPortField;
        [XmlIgnore] public bool KdcPortSpecified;


        [XmlElement("kdc-vendor")]
        /// <summary>
        /// The vendor is either "Microsoft" (default) or "Other". When
        /// the vendor is "Microsoft", several Active Directory-specific
        /// extensions are automatically configured and do not need to be specified.
        /// </summary>                
                public object KdcVendor { 
            // Free text. Values other than the two named in the doc below are not rejected here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KdcVendorField); }
            get { return KdcVendorField; } }
        private object KdcVendorField;

        /// <summary>
        /// The controller used to invoke the API. It is excluded from serialization.
        /// </summary>
        [XmlIgnore] public NcController NcController { set; get; }

        [XmlElement("password-server-ip")]
        /// <summary>
        /// This is the IP address of the Kerberos service that changes
        /// client passwords. This is typically the same as the KDC IP address except
        /// for MIT KDC, which allows per-client selection of KDC and Kadmind servers.
        /// </summary>                
                public object PasswordServerIp { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PasswordServerIpField); }
            get { return PasswordServerIpField; } }
        private object PasswordServerIpField;


        [XmlElement("password-server-port")]
        /// <summary>
        /// This is the port number of the Kerberos password service.
        /// </summary>                
                public object PasswordServerPort { 
            // Same Int32 routing, with PasswordServerPortSpecified set by the helper.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PasswordServerPortField, out PasswordServerPortSpecified); }
            get { return PasswordServerPortField; } }
        private object PasswordServerPortField;
        [XmlIgnore] public bool PasswordServerPortSpecified;


        /// <summary>
        /// A null array omits the element, and per the doc below all supported types are then used.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        /// <summary>
        /// Permitted encryption types. If not given all supported ones
        /// will be used.
        /// </summary>                    
                public string[] PermittedEncTypes { 
            set { PermittedEncTypesField = value; }
            get { return PermittedEncTypesField; } }
        private string[] PermittedEncTypesField;


        /// <summary>
        /// Part of the key and required. Nothing in this class checks that it is set.
        /// </summary>
        [XmlElement("realm")]
        /// <summary>
        /// The name of the Kerberos realm.
        /// </summary>                
                public object Realm { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RealmField); }
            get { return RealmField; } }
        private object RealmField;


        /// <summary>
        /// Part of the key. Note that the element name is vserver-name here, not vserver as in the
        /// other records.
        /// </summary>
        [XmlElement("vserver-name")]
        /// <summary>
        /// Name of the vserver that is to own this realm.
        /// </summary>                
                public object VserverName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField); }
            get { return VserverNameField; } }
        private object VserverNameField;
        #endregion
    }
}
