namespace DataONTAP.C.Types.Cifs
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>Key structure for retrieving 'cifs-local-user' objects for cifs-local-user-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-get-iter-key-td")]
    public partial class CifsLocalUserGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsLocalUserGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  CIFS domain name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsLocalUserGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  CIFS user name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsLocalUserGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>Collection of group names associated with the local CIFS user.</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-membership")]
    public partial class CifsLocalUserMembership : NaSerializable
    {
        private object MembershipField;
        
        private object UserNameField;
        
        private object VserverField;
        
        /// <summary>Gets or sets the membership value for the CifsLocalUserMembership element.</summary>
        /// <value>membership</value>
        /// <remarks>
        ///    <para>
        ///  The groups the local CIFS user is a member of.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("membership")]
        public object Membership
        {
            get
            {
                return this.MembershipField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MembershipField);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>Gets or sets the user-name value for the CifsLocalUserMembership element.</summary>
        /// <value>user-name</value>
        /// <remarks>
        ///    <para>
        ///  The local CIFS user name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserNameField);
            }
        }
        
        /// <summary>Gets or sets the vserver value for the CifsLocalUserMembership element.</summary>
        /// <value>vserver</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver containing the local CIFS user store.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>Key structure for retrieving 'cifs-local-user-membership' objects for cifs-local-user-membership-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-membership-get-iter-key-td")]
    public partial class CifsLocalUserMembershipGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsLocalUserMembershipGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  The groups the local CIFS user is a member of.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsLocalUserMembershipGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  The local CIFS user name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsLocalUserMembershipGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver containing the local CIFS user store.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>Gets or sets the key-3 value for the CifsLocalUserMembershipGetIterKeyTd element.</summary>
        /// <value>key-3</value>
        /// <remarks>
        ///    <para>
        ///  The local CIFS domain name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>Privilege entries configured either directly on a user or indirectly from the groups it is a member of.</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-privilege")]
    public partial class CifsPrivilege : NaSerializable
    {
        private string[] PrivilegesField;
        
        private object UserOrGroupNameField;
        
        private object VserverField;

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>Gets or sets the privileges value for the CifsPrivilege element.</summary>
        /// <value>privileges</value>
        /// <remarks>
        ///    <para>
        ///  The privilege entries that exist on the specified user or group.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("privileges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege-entries")]
        public string[] Privileges
        {
            get
            {
                return this.PrivilegesField;
            }
            set
            {
                this.PrivilegesField = value;
            }
        }
        
        /// <summary>Gets or sets the user-or-group-name value for the CifsPrivilege element.</summary>
        /// <value>user-or-group-name</value>
        /// <remarks>
        ///    <para>
        ///  The user name or group name to which the privilege entries are applied.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group-name")]
        public object UserOrGroupName
        {
            get
            {
                return this.UserOrGroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserOrGroupNameField);
            }
        }
        
        /// <summary>Gets or sets the vserver value for the CifsPrivilege element.</summary>
        /// <value>vserver</value>
        /// <remarks>
        ///    <para>
        ///  Vserver containing the user or group to which the privilege entries are applied.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>Key structure for retrieving 'cifs-privilege' objects for cifs-privilege-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-privilege-get-iter-key-td")]
    public partial class CifsPrivilegeGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsPrivilegeGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  The privilege entries that exist on the specified user or group.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsPrivilegeGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  The user name or group name to which the privilege entries are applied.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsPrivilegeGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  Vserver containing the user or group to which the privilege entries are applied.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>Information about an SMB session that is currently established on the storage system.</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session")]
    public partial class CifsSession : NaSerializable
    {
        private object AddressField;
        
        private object AuthMechanismField;
        
        private object ConnectedTimeField;
        
        private object ConnectionCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionCountSpecified;
        
        private object ConnectionIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;
        
        private object ContinuouslyAvailableField;
        
        private object FilesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesSpecified;
        
        private object IdleTimeField;
        
        private bool? IsLargeMtuEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLargeMtuEnabledSpecified;
        
        private bool? IsSessionSignedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSessionSignedSpecified;
        
        private object LifAddressField;
        
        private object NetbiosNameField;
        
        private object NodeField;
        
        private object OtherField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherSpecified;
        
        private object ProtocolVersionField;
        
        private decimal? SessionIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
        
        private object SharesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharesSpecified;
        
        private object SmbEncryptionStatusField;
        
        private object UnixUserField;
        
        private object UserTypeField;
        
        private object VserverField;
        
        private object WindowsUserField;
        
        private object WinUnixCredsField;
        
        /// <summary>Gets or sets the address value for the CifsSession element.</summary>
        /// <value>address</value>
        /// <remarks>
        ///    <para>
        ///  CIFS client address.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressField);
            }
        }
        
        /// <summary>Gets or sets the auth-mechanism value for the CifsSession element.</summary>
        /// <value>auth-mechanism</value>
        /// <remarks>
        ///    <para>
        ///  Authentication mechanism used to establish the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("auth-mechanism")]
        public object AuthMechanism
        {
            get
            {
                return this.AuthMechanismField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AuthMechanismField);
            }
        }
        
        /// <summary>Gets or sets the connected-time value for the CifsSession element.</summary>
        /// <value>connected-time</value>
        /// <remarks>
        ///    <para>
        ///  The time of session connection.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("connected-time")]
        public object ConnectedTime
        {
            get
            {
                return this.ConnectedTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectedTimeField);
            }
        }
        
        /// <summary>Gets or sets the connection-count value for the CifsSession element.</summary>
        /// <value>connection-count</value>
        /// <remarks>
        ///    <para>
        ///  Number of connections denoted by this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("connection-count")]
        public object ConnectionCount
        {
            get
            {
                return this.ConnectionCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectionCountField, out this.ConnectionCountSpecified);
            }
        }
        
        /// <summary>Gets or sets the connection-id value for the CifsSession element.</summary>
        /// <value>connection-id</value>
        /// <remarks>
        ///    <para>
        ///  Session's main connection ID. This connection is the connection that was used to
        ///  create the session.
        /// </para>
        ///    <para>
        ///  More connections can be bound to a session via session binding mechanism. In this
        ///  case, session might be denoted by more than one connection but this field always
        ///  stores the connection ID of the first connection that was used to create the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        public object ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectionIdField, out this.ConnectionIdSpecified);
            }
        }
        
        /// <summary>Gets or sets the continuously-available value for the CifsSession element.</summary>
        /// <value>continuously-available</value>
        /// <remarks>
        ///    <para>
        ///  Continuous availability.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("continuously-available")]
        public object ContinuouslyAvailable
        {
            get
            {
                return this.ContinuouslyAvailableField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContinuouslyAvailableField);
            }
        }
        
        /// <summary>Gets or sets the files value for the CifsSession element.</summary>
        /// <value>files</value>
        /// <remarks>
        ///    <para>
        ///  Files currently used by this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public object Files
        {
            get
            {
                return this.FilesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesField, out this.FilesSpecified);
            }
        }
        
        /// <summary>Gets or sets the idle-time value for the CifsSession element.</summary>
        /// <value>idle-time</value>
        /// <remarks>
        ///    <para>
        ///  Idle time for this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("idle-time")]
        public object IdleTime
        {
            get
            {
                return this.IdleTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IdleTimeField);
            }
        }
        
        /// <summary>Gets or sets the is-large-mtu-enabled value for the CifsSession element.</summary>
        /// <value>is-large-mtu-enabled</value>
        /// <remarks>
        ///    <para>
        ///  Is large mtu enabled?.. Applies to CIFS2
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled
        {
            get
            {
                return this.IsLargeMtuEnabledField;
            }
            set
            {
                this.IsLargeMtuEnabledField = value;
                this.IsLargeMtuEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>Gets or sets the is-session-signed value for the CifsSession element.</summary>
        /// <value>is-session-signed</value>
        /// <remarks>
        ///    <para>
        ///  Is session signed?.. Applies to CIFS2
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("is-session-signed")]
        public bool? IsSessionSigned
        {
            get
            {
                return this.IsSessionSignedField;
            }
            set
            {
                this.IsSessionSignedField = value;
                this.IsSessionSignedSpecified = (value != null);
            }
        }
        
        /// <summary>Gets or sets the lif-address value for the CifsSession element.</summary>
        /// <value>lif-address</value>
        /// <remarks>
        ///    <para>
        ///  the LIF IP address through which client is connected.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("lif-address")]
        public object LifAddress
        {
            get
            {
                return this.LifAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifAddressField);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>Gets or sets the netbios-name value for the CifsSession element.</summary>
        /// <value>netbios-name</value>
        /// <remarks>
        ///    <para>
        ///  NetBIOS name of the client.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("netbios-name")]
        public object NetbiosName
        {
            get
            {
                return this.NetbiosNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetbiosNameField);
            }
        }
        
        /// <summary>Gets or sets the node value for the CifsSession element.</summary>
        /// <value>node</value>
        /// <remarks>
        ///    <para>
        ///  Node to which the session belongs.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>Gets or sets the other value for the CifsSession element.</summary>
        /// <value>other</value>
        /// <remarks>
        ///    <para>
        ///  Other files used by this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("other")]
        public object Other
        {
            get
            {
                return this.OtherField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OtherField, out this.OtherSpecified);
            }
        }
        
        /// <summary>Gets or sets the protocol-version value for the CifsSession element.</summary>
        /// <value>protocol-version</value>
        /// <remarks>
        ///    <para>
        ///  Protocol version used by the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("protocol-version")]
        public object ProtocolVersion
        {
            get
            {
                return this.ProtocolVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolVersionField);
            }
        }
        
        /// <summary>Gets or sets the session-id value for the CifsSession element.</summary>
        /// <value>session-id</value>
        /// <remarks>
        ///    <para>
        ///  This field is used to uniquely identify the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public decimal? SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
                this.SessionIdSpecified = (value != null);
            }
        }
        
        /// <summary>Gets or sets the shares value for the CifsSession element.</summary>
        /// <value>shares</value>
        /// <remarks>
        ///    <para>
        ///  Shares currently used by this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("shares")]
        public object Shares
        {
            get
            {
                return this.SharesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SharesField, out this.SharesSpecified);
            }
        }
        
        /// <summary>Gets or sets the smb-encryption-status value for the CifsSession element.</summary>
        /// <value>smb-encryption-status</value>
        /// <remarks>
        ///    <para>
        ///  Encryption status of the established session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("smb-encryption-status")]
        public object SmbEncryptionStatus
        {
            get
            {
                return this.SmbEncryptionStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SmbEncryptionStatusField);
            }
        }
        
        /// <summary>Gets or sets the unix-user value for the CifsSession element.</summary>
        /// <value>unix-user</value>
        /// <remarks>
        ///    <para>
        ///  Unix credential of the user account. This is typically the anonymous user.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("unix-user")]
        public object UnixUser
        {
            get
            {
                return this.UnixUserField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UnixUserField);
            }
        }
        
        /// <summary>Gets or sets the user-type value for the CifsSession element.</summary>
        /// <value>user-type</value>
        /// <remarks>
        ///    <para>
        ///  User type. Possible string constants include:
        /// </para>
        ///    <para>
        ///  'user' - normal user.
        /// </para>
        ///    <para>
        ///  'guest' - guest access.
        /// </para>
        ///    <para>
        ///  'anonymous' - anonymous user.
        /// </para>
        ///    <para>
        ///  'anonymous-logon' - anonymous logon user.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("user-type")]
        public object UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserTypeField);
            }
        }
        
        /// <summary>Gets or sets the vserver value for the CifsSession element.</summary>
        /// <value>vserver</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver containing the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
        
        /// <summary>Gets or sets the windows-user value for the CifsSession element.</summary>
        /// <value>windows-user</value>
        /// <remarks>
        ///    <para>
        ///  Windows user name as &quot;DOMAIN\username&quot;.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("windows-user")]
        public object WindowsUser
        {
            get
            {
                return this.WindowsUserField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WindowsUserField);
            }
        }
        
        /// <summary>Gets or sets the win-unix-creds value for the CifsSession element.</summary>
        /// <value>win-unix-creds</value>
        /// <remarks>
        ///    <para>
        ///  Data ONTAP-applicable credentials of the connected user. Possible values are
        ///  &quot;win&quot; indicating windows credentials or &quot;unix&quot;
        ///  in all other cases.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("win-unix-creds")]
        public object WinUnixCreds
        {
            get
            {
                return this.WinUnixCredsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WinUnixCredsField);
            }
        }
    }
    
    /// <summary>Information about a file or an ADS on a file that is or became open due to an SMB session.</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file")]
    public partial class CifsSessionFile : NaSerializable
    {
        private object ConnectionCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionCountSpecified;
        
        private object ConnectionIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;
        
        private object ContinuouslyAvailableField;
        
        private object FileIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileIdSpecified;
        
        private object FileTypeField;
        
        private object HostingAggregateField;
        
        private object HostingVolumeField;
        
        private object NodeField;
        
        private object OpenModeField;
        
        private object PathField;
        
        private object RangeLocksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RangeLocksSpecified;
        
        private object ReconnectedField;
        
        private decimal? SessionIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
        
        private object ShareField;
        
        private object ShareModeField;
        
        private object VserverField;
        
        /// <summary>Gets or sets the connection-count value for the CifsSessionFile element.</summary>
        /// <value>connection-count</value>
        /// <remarks>
        ///    <para>
        ///  Approximate number of connections opened to this file in this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("connection-count")]
        public object ConnectionCount
        {
            get
            {
                return this.ConnectionCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectionCountField, out this.ConnectionCountSpecified);
            }
        }
        
        /// <summary>Gets or sets the connection-id value for the CifsSessionFile element.</summary>
        /// <value>connection-id</value>
        /// <remarks>
        ///    <para>
        ///  This field is used to uniquely identify the connection, with respect to a node.  Using
        ///  it together with <code>node</code> should be sufficient to uniquely identify the
        ///  connection.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("connection-id")]
        public object ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectionIdField, out this.ConnectionIdSpecified);
            }
        }
        
        /// <summary>Gets or sets the continuously-available value for the CifsSessionFile element.</summary>
        /// <value>continuously-available</value>
        /// <remarks>
        ///    <para>
        ///  Is this handle having persistent open continuously-available?.. Applies to CIFS2.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("continuously-available")]
        public object ContinuouslyAvailable
        {
            get
            {
                return this.ContinuouslyAvailableField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContinuouslyAvailableField);
            }
        }
        
        /// <summary>Gets or sets the file-id value for the CifsSessionFile element.</summary>
        /// <value>file-id</value>
        /// <remarks>
        ///    <para>
        ///  An internally-used ID to uniquely represent an open to a file (or an ADS).
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("file-id")]
        public object FileId
        {
            get
            {
                return this.FileIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FileIdField, out this.FileIdSpecified);
            }
        }
        
        /// <summary>Gets or sets the file-type value for the CifsSessionFile element.</summary>
        /// <value>file-type</value>
        /// <remarks>
        ///    <para>
        ///  Identifies whether this entry corresponds to a file or an ADS. Possible values:
        ///  &quot;file_on_disk&quot;, &quot;file_on_disk_symlink&quot;, &quot;named_pipe&quot;,
        ///  &quot;ads_on_disk&quot;, &quot;ads_on_disk_symlink&quot;.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("file-type")]
        public object FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileTypeField);
            }
        }
        
        /// <summary>Gets or sets the hosting-aggregate value for the CifsSessionFile element.</summary>
        /// <value>hosting-aggregate</value>
        /// <remarks>
        ///    <para>
        ///  Aggregate that contains hosting-volume.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("hosting-aggregate")]
        public object HostingAggregate
        {
            get
            {
                return this.HostingAggregateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostingAggregateField);
            }
        }
        
        /// <summary>Gets or sets the hosting-volume value for the CifsSessionFile element.</summary>
        /// <value>hosting-volume</value>
        /// <remarks>
        ///    <para>
        ///  Volume that hosts the file or an ADS on
        ///  which the file handle is opened.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("hosting-volume")]
        public object HostingVolume
        {
            get
            {
                return this.HostingVolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostingVolumeField);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>Gets or sets the node value for the CifsSessionFile element.</summary>
        /// <value>node</value>
        /// <remarks>
        ///    <para>
        ///  Node to which the connection belongs.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>Gets or sets the open-mode value for the CifsSessionFile element.</summary>
        /// <value>open-mode</value>
        /// <remarks>
        ///    <para>
        ///  For an on-disk file this field indicates the open modes used while opening the file,
        ///  which is a subset of [r][w][d], in the specific order.
        /// </para>
        ///    <para>
        ///  Here r indicates read, w indicates write, d indicates delete i.e., the SMB client
        ///  can delete/rename this file i.e., can reset the &quot;disposition&quot; flag.
        /// </para>
        ///    <para>
        ///  Named-pipes don't have open-modes, hence this field is not set for named-pipes.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("open-mode")]
        public object OpenMode
        {
            get
            {
                return this.OpenModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OpenModeField);
            }
        }
        
        /// <summary>Gets or sets the path value for the CifsSessionFile element.</summary>
        /// <value>path</value>
        /// <remarks>
        ///    <para>
        ///  Full path to the file or the ADS.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public object Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }
        
        /// <summary>Gets or sets the range-locks value for the CifsSessionFile element.</summary>
        /// <value>range-locks</value>
        /// <remarks>
        ///    <para>
        ///  Number of range locks held on this file/ADS by all the connections.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("range-locks")]
        public object RangeLocks
        {
            get
            {
                return this.RangeLocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RangeLocksField, out this.RangeLocksSpecified);
            }
        }
        
        /// <summary>Gets or sets the reconnected value for the CifsSessionFile element.</summary>
        /// <value>reconnected</value>
        /// <remarks>
        ///    <para>
        ///  If the session has reconnected.. Applies to CIFS2
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("reconnected")]
        public object Reconnected
        {
            get
            {
                return this.ReconnectedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReconnectedField);
            }
        }
        
        /// <summary>Gets or sets the session-id value for the CifsSessionFile element.</summary>
        /// <value>session-id</value>
        /// <remarks>
        ///    <para>
        ///  Session to which the connection belongs.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("session-id")]
        public decimal? SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
                this.SessionIdSpecified = (value != null);
            }
        }
        
        /// <summary>Gets or sets the share value for the CifsSessionFile element.</summary>
        /// <value>share</value>
        /// <remarks>
        ///    <para>
        ///  Share/Volume from which file/ADS is opened.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        public object Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareField);
            }
        }
        
        /// <summary>Gets or sets the share-mode value for the CifsSessionFile element.</summary>
        /// <value>share-mode</value>
        /// <remarks>
        ///    <para>
        ///  For an on-disk file this field indicates the share modes used while opening the
        ///  file, which is a subset of
        ///  [r][w][d].
        /// </para>
        ///    <para>
        ///  Here r indicates read, w indicates write, d indicates delete i.e., the SMB client
        ///  can delete/rename this file i.e., can reset the &quot;disposition&quot; flag.
        /// </para>
        ///    <para>
        ///  Named-pipes don't have share-modes, hence this field is not set for named-pipes.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("share-mode")]
        public object ShareMode
        {
            get
            {
                return this.ShareModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareModeField);
            }
        }
        
        /// <summary>Gets or sets the vserver value for the CifsSessionFile element.</summary>
        /// <value>vserver</value>
        /// <remarks>
        ///    <para>
        ///  Vserver to which the connection belongs.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>Key structure for retrieving 'cifs-session-file' objects for cifs-session-file-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-file-get-iter-key-td")]
    public partial class CifsSessionFileGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        private object Key5Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  CIFS client address.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver containing the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  Volume that hosts the file or an ADS on
        ///  which the file handle is opened.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>Gets or sets the key-3 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-3</value>
        /// <remarks>
        ///    <para>
        ///  User type. Possible string constants include:
        /// </para>
        ///    <para>
        ///  'user' - normal user.
        /// </para>
        ///    <para>
        ///  'guest' - guest access.
        /// </para>
        ///    <para>
        ///  'anonymous' - anonymous user.
        /// </para>
        ///    <para>
        ///  'anonymous-logon' - anonymous logon user.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        /// <summary>Gets or sets the key-4 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-4</value>
        /// <remarks>
        ///    <para>
        ///  Share/Volume from which file/ADS is opened.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
        
        /// <summary>Gets or sets the key-5 value for the CifsSessionFileGetIterKeyTd element.</summary>
        /// <value>key-5</value>
        /// <remarks>
        ///    <para>
        ///  Full path to the file or the ADS.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-5")]
        public object Key5
        {
            get
            {
                return this.Key5Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>Key structure for retrieving 'cifs-session' objects for cifs-session-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-session-get-iter-key-td")]
    public partial class CifsSessionGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsSessionGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  CIFS client address.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsSessionGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  User type. Possible string constants include:
        /// </para>
        ///    <para>
        ///  'user' - normal user.
        /// </para>
        ///    <para>
        ///  'guest' - guest access.
        /// </para>
        ///    <para>
        ///  'anonymous' - anonymous user.
        /// </para>
        ///    <para>
        ///  'anonymous-logon' - anonymous logon user.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsSessionGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver containing the session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>Gets or sets the key-3 value for the CifsSessionGetIterKeyTd element.</summary>
        /// <value>key-3</value>
        /// <remarks>
        ///    <para>
        ///  Encryption status of the established session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        /// <summary>Gets or sets the key-4 value for the CifsSessionGetIterKeyTd element.</summary>
        /// <value>key-4</value>
        /// <remarks>
        ///    <para>
        ///  Identifies method used to authenticate this session.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>Key structure for retrieving 'cifs-shadowcopy-ems' objects for cifs-shadowcopy-ems-get-iter</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter-key-td")]
    public partial class CifsShadowcopyEmsGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        /// <summary>Gets or sets the key-0 value for the CifsShadowcopyEmsGetIterKeyTd element.</summary>
        /// <value>key-0</value>
        /// <remarks>
        ///    <para>
        ///  The shadow copy identifiers in GMT format.  The name
        ///  is the name of the Snapshot copy with the additional required
        ///  tokens for the CIFS shadow copies.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>Gets or sets the key-1 value for the CifsShadowcopyEmsGetIterKeyTd element.</summary>
        /// <value>key-1</value>
        /// <remarks>
        ///    <para>
        ///  The path relative to the root of the share.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>Gets or sets the key-2 value for the CifsShadowcopyEmsGetIterKeyTd element.</summary>
        /// <value>key-2</value>
        /// <remarks>
        ///    <para>
        ///  The CIFS share server name.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
    
    /// <summary>User-defined Unicode-to-character mappings to be applied to a volume.</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping")]
    public partial class CifsCharacterMapping : NaSerializable
    {
        private string[] MappingField;
        
        private object VolumeField;
        
        private object VserverField;
        
        /// <summary>Gets or sets the mapping value for the CifsCharacterMapping element.</summary>
        /// <value>mapping</value>
        /// <remarks>
        ///    <para>
        ///  Unicode-to-character mappings for a volume.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlArrayAttribute("mapping")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Mapping
        {
            get
            {
                return this.MappingField;
            }
            set
            {
                this.MappingField = value;
            }
        }

        /// <summary>Gets or sets the NcController value for the ontap system.</summary>
        /// <value>The controller to run this request against </value> 
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>Gets or sets the volume value for the CifsCharacterMapping element.</summary>
        /// <value>volume</value>
        /// <remarks>
        ///    <para>
        ///  Name of the volume to which a CIFS character mapping applies.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }
        
        /// <summary>Gets or sets the vserver value for the CifsCharacterMapping element.</summary>
        /// <value>vserver</value>
        /// <remarks>
        ///    <para>
        ///  Name of the Vserver to which a volume belongs.
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
