using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Kerberos{
    using T = KerberosConfigInfo; 
    /// <summary>
    /// Contains information of Kerberos configuration.
    /// <p>Attributes: key(key_0), required(vserver), optional(admin-password, admin-user-name, force, interface-name, ip-address, is-kerberos-enabled, keytab-uri, machine-account, organizational-unit, permitted-enc-types, service-principal-name)</p>
    /// </summary>                    
    [XmlRoot("kerberos-config-info")]

    public class KerberosConfigInfo: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// Held in a plain field and serialized as text whenever it is set. Nothing here masks or
        /// clears it after use.
        /// </summary>
        [XmlElement("admin-password")]
        /// <summary>
        /// Password information of the admin, who can create an account in
        /// organizational-unit.
        /// </summary>                
                public object AdminPassword { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdminPasswordField); }
            get { return AdminPasswordField; } }
        private object AdminPasswordField;


        [XmlElement("admin-user-name")]
        /// <summary>
        /// Name of the admin, who can create an account in organizational-unit.
        /// </summary>                
                public object AdminUserName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdminUserNameField); }
            get { return AdminUserNameField; } }
        private object AdminUserNameField;


        [XmlElement("force")]
        /// <summary>
        /// Overwrite if there is existing account in organizational-unit with
        /// "machine-account" name.
        /// </summary>                
                public bool? Force { 
            // A null clears ForceSpecified, so force is omitted from the request instead of being
            // sent as false.
            set { ForceField = value; ForceSpecified = value.HasValue ? true : false; }
            get { return ForceField; } }
        private bool? ForceField;
        [XmlIgnore] public bool ForceSpecified;


        /// <summary>
        /// Per the doc below, interface-name and ip-address are mutually exclusive and one of them
        /// is required. This class enforces neither rule, so callers must set exactly one.
        /// </summary>
        [XmlElement("interface-name")]
        /// <summary>
        /// Name of the network interface to be used for Kerberos configuration
        /// and/or storing the Kerberos configuration. The LIF has to be a data LIF and
        /// cannot be a cluster-mgmt LIF or node-mgmt LIF. The ip-address input
        /// parameter is mutually exclusive to this input parameter. Either
        /// interface-name or ip-address must be specified. The credential that will
        /// store and use this LIF's information can be configured by using the
        /// credential-name input parameter with credential-management=SSSD selected.
        /// </summary>                
                public object InterfaceName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceNameField); }
            get { return InterfaceNameField; } }
        private object InterfaceNameField;


        /// <summary>
        /// The exclusivity with interface-name is not checked here. Setting both leaves both
        /// elements in the output.
        /// </summary>
        [XmlElement("ip-address")]
        /// <summary>
        /// IP address of the network interface to use for storing KDC Kerberos
        /// configuration data. Any IP address that is associated with a data LIF and
        /// cannot be a cluster-mgmt LIF or node-mgmt LIF, can be passed in this input
        /// parameter. Node-mgmt interface is only supported if credential-management
        /// does not equal SSSD. The ip-address input parameter is mutually exclusive
        /// to the interface-name input parameter. When interface-name input parameter
        /// is supplied Data ONTAP derives the IP address of the supplied network
        /// interface and uses it to store KDC information. Either ip-address or
        /// interface-name parameter must be specified. The credential that will store
        /// this information can be optionally configured using the credential-name
        /// parameter with credential-management=SSSD selected. This can be configured
        /// on a vserver shared for KDC or exclusively by individual SMB
        /// server/cifs-server that is joined to the same KDC that owns "ip-address".
        /// In case of credential-management=SSSD, if node-mgmt interface is used as
        /// input in ip-address field, then credential will be shared by all data LIFs
        /// in that node. If credential-name is not provided then either the existing
        /// default global credential will be used or a new default global credential
        /// will be created.
        /// </summary>                
                public object IpAddress { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpAddressField); }
            get { return IpAddressField; } }
        private object IpAddressField;


        [XmlElement("is-kerberos-enabled")]
        /// <summary>
        /// Specify if Kerberos is enabled.
        /// </summary>                
                public bool? IsKerberosEnabled { 
            // Keeps IsKerberosEnabledSpecified equal to value.HasValue.
            set { IsKerberosEnabledField = value; IsKerberosEnabledSpecified = value.HasValue ? true : false; }
            get { return IsKerberosEnabledField; } }
        private bool? IsKerberosEnabledField;
        [XmlIgnore] public bool IsKerberosEnabledSpecified;


        /// <summary>
        /// Stored as a string. It is not parsed or validated as a URI in this class.
        /// </summary>
        [XmlElement("keytab-uri")]
        /// <summary>
        /// keytab file for a service principal that needs to be installed at
        /// credential as part of Kerberos configuration.
        /// </summary>                
                public object KeytabUri { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeytabUriField); }
            get { return KeytabUriField; } }
        private object KeytabUriField;


        [XmlElement("machine-account")]
        /// <summary>
        /// Name of the account which will be created for Kerberos, the account name
        /// will also rename the object in organizational-unit.
        /// </summary>                
                public object MachineAccount { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MachineAccountField); }
            get { return MachineAccountField; } }
        private object MachineAccountField;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }

        [XmlElement("organizational-unit")]
        /// <summary>
        /// Organizational-Unit (OU), which creates account for Kerberos. The OU is
        /// of type AD service like MicroSoft Active Directory, MIT Kerberos and
        /// similar and hence is distinguished by AD-service-name:metadata-usage.
        /// </summary>                
                public object OrganizationalUnit { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OrganizationalUnitField); }
            get { return OrganizationalUnitField; } }
        private object OrganizationalUnitField;


        /// <summary>
        /// Left null, the element is not written. An empty array is written as an empty wrapper
        /// element.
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


        [XmlElement("service-principal-name")]
        /// <summary>
        /// Service principal name to be added to computer object. Generally it is of
        /// format host/alias, where alias is the alias host name to which the NFS
        /// client can perform GSS-API authentication.
        /// </summary>                
                public object ServicePrincipalName { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServicePrincipalNameField); }
            get { return ServicePrincipalNameField; } }
        private object ServicePrincipalNameField;


        /// <summary>
        /// The only required element here and the listing key. It still defaults to null until
        /// assigned.
        /// </summary>
        [XmlElement("vserver")]
        /// <summary>
        /// Name of vserver on which Kerberos configuration has to happen.
        /// </summary>                
                public object Vserver { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
            get { return VserverField; } }
        private object VserverField;
        #endregion
    }
}
