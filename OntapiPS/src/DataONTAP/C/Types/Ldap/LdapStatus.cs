using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{
    using T = LdapStatus; 
    /// <summary>
    /// The status of the LDAP client.
    /// <p>Attributes: key(key_0), required(client-config, ldap-status), optional(ldap-dn-status-details, ldap-status-details, vserver)</p>
    /// </summary>                    
    [XmlRoot("ldap-status")]

    public class LdapStatus: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// Routed through the string helper like the other object-typed fields.
        /// </summary>
        [XmlElement("client-config")]
        /// <summary>
        /// The LDAP client configuration Data ONTAP will use to talk to the specified
        /// ldap_servers.
        /// </summary>                
                public object ClientConfig { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientConfigField); }
            get { return ClientConfigField; } }
        private object ClientConfigField;


        [XmlElement("ldap-status")]
        /// <summary>
        /// Status of LDAP client.
        /// </summary>                
                public bool? Ldap_Status { 
            // Ldap_Status and Status share LdapStatusField and LdapStatusSpecified, so setting
            // either one changes both. The flag is named after the element, not after either
            // property.
            set { LdapStatusField = value; LdapStatusSpecified = value.HasValue ? true : false; }
            get { return LdapStatusField; } }
        private bool? LdapStatusField;
        [XmlIgnore] public bool LdapStatusSpecified;


        /// <summary>
        /// Serialized as a wrapper element holding one "string" child per entry. A null array
        /// writes nothing.
        /// </summary>
        [XmlArray("ldap-dn-status-details")]
        [XmlArrayItem("string")]
        /// <summary>
        /// Status of LDAP DN.
        /// </summary>                    
                public string[] LdapDnStatusDetails { 
            set { LdapDnStatusDetailsField = value; }
            get { return LdapDnStatusDetailsField; } }
        private string[] LdapDnStatusDetailsField;


        /// <summary>
        /// A second accessor over the same backing field and flag as Ldap_Status; only Ldap_Status
        /// is serialized, since both stand for the same element name.
        /// </summary>
        [XmlIgnore]
        /// <summary>
        /// Status of LDAP client.
        /// </summary>                
                public bool? Status { 
            set { LdapStatusField = value; LdapStatusSpecified = value.HasValue ? true : false; }
            get { return LdapStatusField; } }

        /// <summary>
        /// A single string, unlike the array of per-DN details above.
        /// </summary>
        [XmlElement("ldap-status-details")]
        /// <summary>
        /// Status description of LDAP client.
        /// </summary>                
                public object LdapStatusDetails { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LdapStatusDetailsField); }
            get { return LdapStatusDetailsField; } }
        private object LdapStatusDetailsField;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }

        [XmlElement("vserver")]
                public object Vserver { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
            get { return VserverField; } }
        private object VserverField;
        #endregion
    }
}
