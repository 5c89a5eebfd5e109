using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types;
using DataONTAP.Types.Cifs;
using DataONTAP.Types.File;
using DataONTAP.Types.Iscsi;
using DataONTAP.Types.Lun;
using DataONTAP.Types.Volume;
namespace GaldaLor.Ontapi.Filer.Cifs733
{
	using System = global::System;
///Gets homedir path list for specified user name.
	[System.Xml.Serialization.XmlRoot("cifs-homedir-path-get-for-user")]
    public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult> {
		
		///Unix user name
		///
		private string UserNameField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("user-name")]
		[Required]
		public string UserName
		{
            // Required. It is the user name whose home directory path is looked up.
            get
			{
				return this.UserNameField;
			}
			set
			{
				this.UserNameField = value;
			}
		}
    }
	///Gets homedir path list for specified user name.
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsHomedirPathGetForUserResult")]
    public class CifsHomedirPathGetForUserResult : ApiResult {
        ///Directory where to store users home directories path and its associated pattern will be
        ///like /vol/vol0/home
        ///
		private string HomedirPathUserField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("homedir-path-user")]
		public string HomedirPathUser
		{
            // This may be null if the reply has no homedir-path-user element.
            get
			{
				return this.HomedirPathUserField;
			}
			set
			{
				this.HomedirPathUserField = value;
			}
		}
    }
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-homedir-paths-get")]
    public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult> {
	}
	
	/// <summary>
	/// The reply holds the configured homedir search paths.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsHomedirPathsGetResult")]
    public class CifsHomedirPathsGetResult : ApiResult {
        ///Homedir paths 
        ///
		private string[] HomedirPathsField;

        ///<remarks />
		[System.Xml.Serialization.XmlArray("homedir-paths")]
        [System.Xml.Serialization.XmlArrayItem("homedir-path-info")]
		public string[] HomedirPaths
		{
            // Each path is a plain string inside a "homedir-path-info" item under "homedir-paths".
            get
			{
				return this.HomedirPathsField;
			}
			set
			{
				this.HomedirPathsField = value;
			}
		}
	}
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-homedir-paths-set")]
    public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult> {
		
		///Force host-map or homedir-path change
		///
		private Nullable<bool> ForceField;
		
        ///<remarks />
		///Set of homedir paths 
		///
		private string[] HomedirPathsField;

        ///<remarks />
		[System.Xml.Serialization.XmlElement("force")]
		public Nullable<bool> Force
		{
            get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				// The flag is set to true on any assignment, including null. Leave Force
				// unassigned to keep the element out of the request.
				this.ForceSpecified = true;
			}
		}

        ///<remarks />
        [XmlIgnore]
        public bool ForceSpecified;
        ///<remarks />
		[System.Xml.Serialization.XmlArray("homedir-paths")]
        [System.Xml.Serialization.XmlArrayItem("homedir-path-info")]
		public string[] HomedirPaths
		{
            get
			{
				return this.HomedirPathsField;
			}
			set
			{
				// It uses the same wrapper and item names as the get reply, so a list read from
				// there can be sent back unchanged.
				this.HomedirPathsField = value;
			}
		}
	}
	/// <summary>
	/// Problems with individual paths come back here rather than as a failed call.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsHomedirPathsSetResult")]
    public class CifsHomedirPathsSetResult : ApiResult {
        
		///Path error information occured while doing mapped-path operation
		///
		private PathErrorInfo[] PathErrorField;

		/// <summary>
		/// This is null when the reply has no path-error element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("path-error")]
        [System.Xml.Serialization.XmlArrayItem("path-error-info")]
        public PathErrorInfo[] PathError
		{
            get
			{
				return this.PathErrorField;
			}
			set
			{
				this.PathErrorField = value;
			}
		}
	}
	///Return CIFS configuration.
    [System.Xml.Serialization.XmlRoot("cifs-list-config")]
    public class CifsListConfig : NaApi<CifsListConfigResult> {
	}
	/// <summary>
	/// The reply to cifs-list-config. Only NetBIOS-servername, auth-type and security-style are
	/// required. The AD and domain members may be absent.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsListConfigResult")]
    public class CifsListConfigResult : ApiResult {
        
		///Site name of the AD server to be used when searching for domain controllers
		///
		private string ADSiteField;
		
		///AD domain controller connection-list
		///
		private ConnectionInfo[] DCConnectionField;
		
		///DNS domain-name of the PDC for AD mode
		///
		private string DNSDomainnameField;
		
		///AD LDAP connection-list
		///
		private ConnectionInfo[] LDAPConnectionField;
		
		///NetBIOS domain-name of the PDC for NT4 or AD Mode
		///
		private string NetBIOSDomainnameField;
		
		///NetBIOS server-name
		///
		private string NetBIOSServernameField;
		
        ///<remarks />
		///Type of the Windows NT domain. This can be either
		///"primary" or "backup" for Windows NT servers.
		///This can be "standalone" or "member" for Windows
		///2000 servers.
		///
		private string WindowsTypeField;
		
		///Authentication type
		///
		private string AuthTypeField;
		
        ///<remarks />
		///Security style
		///
		private string SecurityStyleField;

        ///<remarks />
		///Site name of the AD server to be used when searching
		///for domain controllers
		///
		[System.Xml.Serialization.XmlElement("AD-site")]
		public string ADSite
		{
            // Element names keep their mixed case, such as "AD-site" and "DNS-domainname". They
            // must match the reply exactly.
            get
			{
				return this.ADSiteField;
			}
			set
			{
				this.ADSiteField = value;
			}
		}

        ///<remarks />
		///AD domain controller connection-list
		///
		[System.Xml.Serialization.XmlArray("DC-connection")]
        [System.Xml.Serialization.XmlArrayItem("connection-info")]
		public ConnectionInfo[] DCConnection
		{
            get
			{
				return this.DCConnectionField;
			}
			set
			{
				this.DCConnectionField = value;
			}
		}

        ///<remarks />
		///DNS domain-name of the PDC for AD mode
		///
		[System.Xml.Serialization.XmlElement("DNS-domainname")]
		public string DNSDomainname
		{
            get
			{
				return this.DNSDomainnameField;
			}
			set
			{
				this.DNSDomainnameField = value;
			}
		}

        ///<remarks />
		///AD LDAP connection-list
		///
		[System.Xml.Serialization.XmlArray("LDAP-connection")]
        [System.Xml.Serialization.XmlArrayItem("connection-info")]
		public ConnectionInfo[] LDAPConnection
		{
            get
			{
				return this.LDAPConnectionField;
			}
			set
			{
				this.LDAPConnectionField = value;
			}
		}

        ///<remarks />
		///NetBIOS domain-name of the PDC for NT4 or AD Mode
		///
		[System.Xml.Serialization.XmlElement("NetBIOS-domainname")]
		public string NetBIOSDomainname
		{
            get
			{
				return this.NetBIOSDomainnameField;
			}
			set
			{
				this.NetBIOSDomainnameField = value;
			}
		}
        ///<remarks />
		///NetBIOS server-name
		///
		[System.Xml.Serialization.XmlElement("NetBIOS-servername")]
		[Required]
		public string NetBIOSServername
		{
            // Required. It is always present in a well-formed reply.
            get
			{
				return this.NetBIOSServernameField;
			}
			set
			{
				this.NetBIOSServernameField = value;
			}
		}
        ///<remarks />
		///Type of the Windows NT domain. This can be either
		///"primary" or "backup" for Windows NT servers.
		///This can be "standalone" or "member" for Windows
		///2000 servers.
		///
		[System.Xml.Serialization.XmlElement("Windows-type")]
		public string WindowsType
		{
            get
			{
				return this.WindowsTypeField;
			}
			set
			{
				this.WindowsTypeField = value;
			}
		}

        ///<remarks />
		///Authentication type
		///
		[System.Xml.Serialization.XmlElement("auth-type")]
		[Required]
		public string AuthType
		{
            get
			{
				return this.AuthTypeField;
			}
			set
			{
				this.AuthTypeField = value;
			}
		}
        ///<remarks />
		///Security style
		///
		[System.Xml.Serialization.XmlElement("security-style")]
		[Required]
		public string SecurityStyle
		{
            get
			{
				return this.SecurityStyleField;
			}
			set
			{
				this.SecurityStyleField = value;
			}
		}
	}
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-nbalias-names-get")]
    public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult> {
	}
	/// <summary>
	/// The reply holds the NetBIOS alias names.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsNbaliasNamesGetResult")]
    public class CifsNbaliasNamesGetResult : ApiResult {
        
		///NetBIOS alias names
		///
		private NbaliasNameInfo[] NbaliasNamesField;

		[System.Xml.Serialization.XmlArray("nbalias-names")]
        [System.Xml.Serialization.XmlArrayItem("nbalias-name-info")]
        public NbaliasNameInfo[] NbaliasNames
		{
            get
			{
				return this.NbaliasNamesField;
			}
			set
			{
				this.NbaliasNamesField = value;
			}
		}
	}
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-nbalias-names-set")]
    public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult> {
		
		///NetBIOS alias names
		///
		private NbaliasNameInfo[] NbaliasNamesField;

        ///<remarks />
		[System.Xml.Serialization.XmlArray("nbalias-names")]
        [System.Xml.Serialization.XmlArrayItem("nbalias-name-info")]
		public NbaliasNameInfo[] NbaliasNames
		{
            get
			{
				return this.NbaliasNamesField;
			}
			set
			{
				// Null leaves out the nbalias-names element. An empty array is written as an empty
				// wrapper element.
				this.NbaliasNamesField = value;
			}
		}
	}
	/// <summary>
	/// The set reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsNbaliasNamesSetResult")]
    public class CifsNbaliasNamesSetResult : ApiResult {
	}
	///Destroys a cifs-session-list-iter.
	[System.Xml.Serialization.XmlRoot("cifs-session-list-iter-end")]
    public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult> {
		
		///Tag obtained from invoking the
		///cifs-session-list-iter-start API.
		///
		private string TagField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("tag")]
		[Required]
		public string Tag
		{
            // Required. It must be the tag from iter-start. Call iter-end to release the iterator
            // started by iter-start.
            get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// The end reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSessionListIterEndResult")]
    public class CifsSessionListIterEndResult : ApiResult {
	}
	///Retrieves cifs-sessions.
	[System.Xml.Serialization.XmlRoot("cifs-session-list-iter-next")]
    public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult> {
		
		///The number of records to retrieve.
		///
		private Nullable<long> MaximumField;
		
		///Tag returned from invoking the
		///cifs-session-list-iter-start API.
		///
		private string TagField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("maximum")]
		[Required]
		public Nullable<long> Maximum
		{
            // Required. It caps how many sessions a single iter-next reply returns.
            get
			{
				return this.MaximumField;
			}
			set
			{
				this.MaximumField = value;
			}
		}

        ///<remarks />
        [System.Xml.Serialization.XmlElement("tag")]
		[Required]
		public string Tag
		{
            // Required. It takes the tag returned by iter-start.
            get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// One page of sessions. Records gives the count actually returned.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSessionListIterNextResult")]
    public class CifsSessionListIterNextResult : ApiResult {
        
		///Details about all CIFS sessions for the queried protocol(s), host, and/or user.
		///
		private CifsSessionInfo[] CifsSessionsField;
		
		///The number of retrieved cifs-sessions
		///
		private Nullable<long> RecordsField;

        ///<remarks />
		[System.Xml.Serialization.XmlArray("cifs-sessions")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session-info")]
		[Required]
		public CifsSessionInfo[] CifsSessions
		{
            get
			{
				return this.CifsSessionsField;
			}
			set
			{
				this.CifsSessionsField = value;
			}
		}

        ///<remarks />
        [System.Xml.Serialization.XmlElement("records")]
		[Required]
        [Range(0L, UInt32.MaxValue)]
		public Nullable<long> Records
		{
            // Bounded to 0 through UInt32.MaxValue, so the value is held in a long.
            get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}
	}
	///Returns information about all CIFS sessions for the queried protocol(s), host, and/or user.  The
	///default values of all the query parameters are the wildcard character "*".
	[System.Xml.Serialization.XmlRoot("cifs-session-list-iter-start")]
    public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult> {
		
		///Queried name of host.
		///
		private string HostField;
		
		///Queried CIFS authentication protocol.
		///
		private string ProtocolField;
		
		///Queried connected name of user.  The value for this element should be in the format specified in
		///the CIrename mandatory argument of the cifs sessions(3) man page.
		///
		private string UserField;

        ///<remarks />
		[System.Xml.Serialization.XmlElement("host")]
		public string Host
		{
            // Host, protocol and user are optional filters. Left null, the element is omitted and
            // the server uses "*".
            get
			{
				return this.HostField;
			}
			set
			{
				this.HostField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("protocol")]
		public string Protocol
		{
            get
			{
				return this.ProtocolField;
			}
			set
			{
				this.ProtocolField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("user")]
		public string User
		{
            get
			{
				return this.UserField;
			}
			set
			{
				this.UserField = value;
			}
		}
	}
	/// <summary>
	/// Zero records means nothing matched. In that case the iterator is already destroyed, and
	/// there is no need to call iter-next or iter-end.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSessionListIterStartResult")]
    public class CifsSessionListIterStartResult : ApiResult {
        
		///The number of records found. Zero records indicate end of iteration and iterator is destroyed.
		///
		private Nullable<long> RecordsField;

		///Tag value. Information will be retrieved using this tag in first cifs-session-list-iter-next.
		///
		private string TagField;

        ///<remarks />
		[System.Xml.Serialization.XmlElement("records")]
		[Required]
		public Nullable<long> Records
		{
            get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("tag")]
		[Required]
		public string Tag
		{
            // Pass this tag to iter-next and iter-end.
            get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
    }
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-setup")]
    public class CifsSetup : NaApi<CifsSetupResult> {
		
		///Authentication type
		///
		private string AuthTypeField;
		
		///Domain name
		///
		private string DomainNameField;
		
		///Login user password
		///
		private string LoginPasswordField;
		
		///Login user with which to join server to given domain
		///
		private string LoginUserField;
		
		///AD organizational unit name.
		///
		private string OuNameField;
		
		///IP address of domain controller;applicable only for AD
		///
		private string PdcIpAddressField;
		
		///Security style
		///
		private string SecurityStyleField;
		
		///Server name
		///
		private string ServerNameField;
		
		///AD site name;applicable only for AD
		///
		private string SiteNameField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("auth-type")]
		[Required]
		public string AuthType
		{
            // Only auth-type, security-style and server-name are required. The domain, login, OU,
            // PDC and site members are sent only when not null.
            get
			{
				return this.AuthTypeField;
			}
			set
			{
				this.AuthTypeField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("domain-name")]
		public string DomainName
		{
            get
			{
				return this.DomainNameField;
			}
			set
			{
				this.DomainNameField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("login-password")]
		public string LoginPassword
		{
            get
			{
				return this.LoginPasswordField;
			}
			set
			{
				// Sent as plain element text in the request XML.
				this.LoginPasswordField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("login-user")]
		public string LoginUser
		{
            get
			{
				return this.LoginUserField;
			}
			set
			{
				this.LoginUserField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("ou-name")]
		public string OuName
		{
            get
			{
				return this.OuNameField;
			}
			set
			{
				this.OuNameField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("pdc-ip-address")]
		public string PdcIpAddress
		{
            // Applies only to AD setups.
            get
			{
				return this.PdcIpAddressField;
			}
			set
			{
				this.PdcIpAddressField = value;
			}
		}

        ///<remarks />
        [System.Xml.Serialization.XmlElement("security-style")]
		[Required]
		public string SecurityStyle
		{
            get
			{
				return this.SecurityStyleField;
			}
			set
			{
				this.SecurityStyleField = value;
			}
		}

        ///<remarks />
        [System.Xml.Serialization.XmlElement("server-name")]
		[Required]
		public string ServerName
		{
            get
			{
				return this.ServerNameField;
			}
			set
			{
				this.ServerNameField = value;
			}
		}

        ///<remarks />
		[System.Xml.Serialization.XmlElement("site-name")]
		public string SiteName
		{
            get
			{
				return this.SiteNameField;
			}
			set
			{
				this.SiteNameField = value;
			}
		}
	}
	/// <summary>
	/// The setup reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupResult")]
    public class CifsSetupResult : ApiResult {
	}
	///Creates the /etc/lclgroups.cfg file.
    [System.Xml.Serialization.XmlRoot("cifs-setup-create-group-file")]
    public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult> {
	}
	/// <summary>
	/// The reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupCreateGroupFileResult")]
    public class CifsSetupCreateGroupFileResult : ApiResult {
	}
	///Creates the /etc/passwd file.
	[System.Xml.Serialization.XmlRoot("cifs-setup-create-passwd-file")]
    public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult> {
		
		///The default password that DOMAIN\root has by default on the
		///storage system
		///
		private string DefaultRootPasswordField;

        ///<remarks />
        [System.Xml.Serialization.XmlElement("default-root-password")]
		[Required]
		public string DefaultRootPassword
		{
            // Required. It is sent as plain element text in the request.
            get
			{
				return this.DefaultRootPasswordField;
			}
			set
			{
				this.DefaultRootPasswordField = value;
			}
		}
    }
	/// <summary>
	/// The reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupCreatePasswdFileResult")]
    public class CifsSetupCreatePasswdFileResult : ApiResult {
	}
    ///<remarks />
	[System.Xml.Serialization.XmlRoot("cifs-setup-ou-list-iter-end")]
    public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult> {
		
		///Tag obtained from invoking the
		///cifs-setup-ou-list-iter-start API.
		///
		private string TagField;

        ///<remarks />
		[System.Xml.Serialization.XmlElement("tag")]
		[Required]
		public string Tag
		{
            // Required. It takes the tag returned by cifs-setup-ou-list-iter-start.
            get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// The end reply has no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupOuListIterEndResult")]
    public class CifsSetupOuListIterEndResult : ApiResult {
	}
}
