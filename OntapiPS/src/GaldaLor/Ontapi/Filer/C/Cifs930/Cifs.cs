/*
 * Defines the request and reply shapes for CIFS password, privilege, security, server and NetBIOS
 * alias calls. Each request class derives from NaApi<TResult>, and that type argument names the
 * class the reply is read into. XmlRoot on a request gives the call's element name. Every result
 * class shares the root name "results" and is told apart only by a namespace equal to its own full
 * type name. On requests, each nullable value-type member pairs a private backing field with a
 * public XxxSpecified flag, which the setter keeps in step so XmlSerializer writes the element
 * only after a non-null value is assigned.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    /// <summary>
    /// Declares no members of its own, so the call serializes as a bare "cifs-password-change" root
    /// plus whatever NaApi adds.
    /// </summary>
    [XmlRoot(ElementName = "cifs-password-change")]    
    public class CifsPasswordChange: NaApi<CifsPasswordChangeResult>
    {
    }

    /// <summary>
    /// Adds nothing to ApiResult. The namespace string repeats this class's full name, which keeps
    /// its "results" root distinct from every other result class in this file.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPasswordChangeResult")]    
    public class CifsPasswordChangeResult: ApiResult
    {
    }

    /// <summary>
    /// Unlike CifsSecurityModify and CifsServerDelete, where the same two credential elements are
    /// optional, this call marks both of them Required.
    /// </summary>
    [XmlRoot(ElementName = "cifs-password-reset")]    
    public class CifsPasswordReset: NaApi<CifsPasswordResetResult>
    {
        /// <summary>
        /// This string member has no Specified flag. XmlSerializer already leaves out a null
        /// reference-type element by default, so the flag pattern is needed only for the nullable
        /// value types.
        /// </summary>
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get;
            set;
        }
        
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPasswordResetResult")]    
    public class CifsPasswordResetResult: ApiResult
    {
    }

    /// <summary>
    /// Grants the listed privileges to one user or group. Its element layout matches
    /// CifsPrivilegeRemovePrivilege, and only the root name decides which operation runs.
    /// </summary>
    [XmlRoot(ElementName = "cifs-privilege-add-privilege")]    
    public class CifsPrivilegeAddPrivilege: NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        /// <summary>
        /// XmlArray writes one wrapper element and XmlArrayItem names each child. For example, {
        /// "a", "b" } becomes
        /// &lt;privileges&gt;&lt;cifs-privilege-entries&gt;a&lt;/cifs-privilege-entries&gt;&lt;cifs-privilege-entries&gt;b&lt;/cifs-privilege-entries&gt;&lt;/privileges&gt;.
        /// </summary>
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges
        {
            get;
            set;
        }
        
        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPrivilegeAddPrivilegeResult")]    
    public class CifsPrivilegeAddPrivilegeResult: ApiResult
    {
    }

    /// <summary>
    /// The first of three get-iter requests in this file that share one layout: DesiredAttributes,
    /// MaxRecords, Query and Tag, differing only in the element type. This one uses CifsPrivilege.
    /// </summary>
    [XmlRoot(ElementName = "cifs-privilege-get-iter")]    
    public class CifsPrivilegeGetIter: NaApi<CifsPrivilegeGetIterResult>
    {
        /// <summary>
        /// Carried as an array of CifsPrivilege, each written as a "cifs-privilege" child of the
        /// "desired-attributes" wrapper. A null array is left out of the XML entirely.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the value behind MaxRecords. It is written only through the property setter, so it
        /// never drifts from MaxRecordsSpecified.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself. XmlSerializer still reads it by name to
        /// decide whether "max-records" is emitted.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// The range 1 to 4294967295 is the full unsigned 32-bit span without zero. A long is used
        /// because int cannot hold the top of that range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null after a value clears the flag again. For example, MaxRecords = 50
                // followed by MaxRecords = null leaves nothing written for "max-records".
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same "cifs-privilege" item type as DesiredAttributes but under a "query"
        /// wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string with no Specified flag. A null tag is simply left out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds the reply to CifsPrivilegeGetIter. Its NextTag element name mirrors the request's Tag.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPrivilegeGetIterResult")]    
    public class CifsPrivilegeGetIterResult: ApiResult
    {
        /// <summary>
        /// Read back as CifsPrivilege items inside an "attributes-list" wrapper. It stays null when
        /// the reply has no such element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] AttributesList
        {
            get;
            set;
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Marked Required, with zero inside its declared range, unlike MaxRecords on the request.
        /// It is an auto-property with no Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Has the same "privileges" and "user-or-group-name" layout as CifsPrivilegeAddPrivilege. Only
    /// the root name differs.
    /// </summary>
    [XmlRoot(ElementName = "cifs-privilege-remove-privilege")]    
    public class CifsPrivilegeRemovePrivilege: NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges
        {
            get;
            set;
        }
        
        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPrivilegeRemovePrivilegeResult")]    
    public class CifsPrivilegeRemovePrivilegeResult: ApiResult
    {
    }

    /// <summary>
    /// Takes only the user or group name and no privilege list.
    /// </summary>
    [XmlRoot(ElementName = "cifs-privilege-reset-privilege")]    
    public class CifsPrivilegeResetPrivilege: NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsPrivilegeResetPrivilegeResult")]    
    public class CifsPrivilegeResetPrivilegeResult: ApiResult
    {
    }

    /// <summary>
    /// Follows the same get-iter layout as CifsPrivilegeGetIter, with CifsSecurity items named
    /// "cifs-security".
    /// </summary>
    [XmlRoot(ElementName = "cifs-security-get-iter")]    
    public class CifsSecurityGetIter: NaApi<CifsSecurityGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the value behind MaxRecords and is written only through the setter below.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// Has the same 1 to 4294967295 bound as the other get-iter requests.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] Query
        {
            get;
            set;
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds the reply to CifsSecurityGetIter. Its members match CifsPrivilegeGetIterResult except
    /// that items are CifsSecurity.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsSecurityGetIterResult")]    
    public class CifsSecurityGetIterResult: ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList
        {
            get;
            set;
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Marked Required with a lower bound of zero, and declared without a Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get;
            set;
        }
    }

    /// <summary>
    /// No member is Required here. Each bool? and long? element appears only when its property was
    /// given a non-null value, so a caller sends just the settings it sets.
    /// </summary>
    [XmlRoot(ElementName = "cifs-security-modify")]    
    public class CifsSecurityModify: NaApi<CifsSecurityModifyResult>
    {
        /// <summary>
        /// Unlike CifsPasswordReset, the credentials here carry no Required mark.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get;
            set;
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get;
            set;
        }
        
        /// <summary>
        /// This backing field and the flag after it follow the same pattern as MaxRecords on the
        /// get-iter requests.
        /// </summary>
        private bool? IsAesEncryptionEnabledField;
        
        [XmlIgnore]
        public bool IsAesEncryptionEnabledSpecified = false;
        
        [XmlElement("is-aes-encryption-enabled")]
        public bool? IsAesEncryptionEnabled
        {
            get
            {
                return this.IsAesEncryptionEnabledField;
            }
            set
            {
                this.IsAesEncryptionEnabledField = value;
                this.IsAesEncryptionEnabledSpecified = (value != null);
            }
        }
        
        private bool? IsPasswordComplexityRequiredField;
        
        [XmlIgnore]
        public bool IsPasswordComplexityRequiredSpecified = false;
        
        [XmlElement("is-password-complexity-required")]
        public bool? IsPasswordComplexityRequired
        {
            get
            {
                return this.IsPasswordComplexityRequiredField;
            }
            set
            {
                this.IsPasswordComplexityRequiredField = value;
                this.IsPasswordComplexityRequiredSpecified = (value != null);
            }
        }
        
        private bool? IsSigningRequiredField;
        
        [XmlIgnore]
        public bool IsSigningRequiredSpecified = false;
        
        [XmlElement("is-signing-required")]
        public bool? IsSigningRequired
        {
            get
            {
                return this.IsSigningRequiredField;
            }
            set
            {
                this.IsSigningRequiredField = value;
                this.IsSigningRequiredSpecified = (value != null);
            }
        }
        
        private bool? IsSmbEncryptionRequiredField;
        
        [XmlIgnore]
        public bool IsSmbEncryptionRequiredSpecified = false;
        
        [XmlElement("is-smb-encryption-required")]
        public bool? IsSmbEncryptionRequired
        {
            get
            {
                return this.IsSmbEncryptionRequiredField;
            }
            set
            {
                this.IsSmbEncryptionRequiredField = value;
                this.IsSmbEncryptionRequiredSpecified = (value != null);
            }
        }
        
        private long? KerberosClockSkewField;
        
        [XmlIgnore]
        public bool KerberosClockSkewSpecified = false;
        
        /// <summary>
        /// The four Kerberos values each allow zero, unlike MaxRecords, and top out at the unsigned
        /// 32-bit limit.
        /// </summary>
        [XmlElement("kerberos-clock-skew")]
        [Range(0, 4294967295)]
        public long? KerberosClockSkew
        {
            get
            {
                return this.KerberosClockSkewField;
            }
            set
            {
                this.KerberosClockSkewField = value;
                this.KerberosClockSkewSpecified = (value != null);
            }
        }
        
        private long? KerberosKdcTimeoutField;
        
        [XmlIgnore]
        public bool KerberosKdcTimeoutSpecified = false;
        
        [XmlElement("kerberos-kdc-timeout")]
        [Range(0, 4294967295)]
        public long? KerberosKdcTimeout
        {
            get
            {
                return this.KerberosKdcTimeoutField;
            }
            set
            {
                this.KerberosKdcTimeoutField = value;
                this.KerberosKdcTimeoutSpecified = (value != null);
            }
        }
        
        private long? KerberosRenewAgeField;
        
        [XmlIgnore]
        public bool KerberosRenewAgeSpecified = false;
        
        [XmlElement("kerberos-renew-age")]
        [Range(0, 4294967295)]
        public long? KerberosRenewAge
        {
            get
            {
                return this.KerberosRenewAgeField;
            }
            set
            {
                this.KerberosRenewAgeField = value;
                this.KerberosRenewAgeSpecified = (value != null);
            }
        }
        
        private long? KerberosTicketAgeField;
        
        [XmlIgnore]
        public bool KerberosTicketAgeSpecified = false;
        
        [XmlElement("kerberos-ticket-age")]
        [Range(0, 4294967295)]
        public long? KerberosTicketAge
        {
            get
            {
                return this.KerberosTicketAgeField;
            }
            set
            {
                this.KerberosTicketAgeField = value;
                this.KerberosTicketAgeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The string settings below have no Specified flags, because null omission already covers
        /// them.
        /// </summary>
        [XmlElement("lm-compatibility-level")]
        public string LmCompatibilityLevel
        {
            get;
            set;
        }
        
        [XmlElement("session-security-for-ad-ldap")]
        public string SessionSecurityForAdLdap
        {
            get;
            set;
        }
        
        [XmlElement("smb1-enabled-for-dc-connections")]
        public string Smb1EnabledForDcConnections
        {
            get;
            set;
        }
        
        [XmlElement("smb2-enabled-for-dc-connections")]
        public string Smb2EnabledForDcConnections
        {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the same backing-field and flag pair as the other bool? settings in this class.
        /// </summary>
        private bool? UseStartTlsForAdLdapField;
        
        [XmlIgnore]
        public bool UseStartTlsForAdLdapSpecified = false;
        
        [XmlElement("use-start-tls-for-ad-ldap")]
        public bool? UseStartTlsForAdLdap
        {
            get
            {
                return this.UseStartTlsForAdLdapField;
            }
            set
            {
                this.UseStartTlsForAdLdapField = value;
                this.UseStartTlsForAdLdapSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Adds nothing to ApiResult.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsSecurityModifyResult")]    
    public class CifsSecurityModifyResult: ApiResult
    {
    }

    /// <summary>
    /// The single alias array is Required. Its layout matches CifsServerRemoveNetbiosAliases.
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-add-netbios-aliases")]    
    public class CifsServerAddNetbiosAliases: NaApi<CifsServerAddNetbiosAliasesResult>
    {
        /// <summary>
        /// Each alias is written as a "netbios-name" child under "netbios-aliases".
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerAddNetbiosAliasesResult")]    
    public class CifsServerAddNetbiosAliasesResult: ApiResult
    {
    }

    /// <summary>
    /// Four members are marked Required: AdminPassword, AdminUsername, CifsServer and Domain. All
    /// others are optional and left out when null or unset.
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-create")]    
    public class CifsServerCreate: NaApi<CifsServerCreateResult>
    {
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get;
            set;
        }
        
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get;
            set;
        }
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get;
            set;
        }
        
        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer
        {
            get;
            set;
        }
        
        [XmlElement("comment")]
        public string Comment
        {
            get;
            set;
        }
        
        [XmlElement("default-site")]
        public string DefaultSite
        {
            get;
            set;
        }
        
        [XmlElement("domain")]
        [Required]
        public string Domain
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only the setter changes ForceAccountOverwriteSpecified, so leaving this property
        /// untouched keeps the element out of the request.
        /// </summary>
        private bool? ForceAccountOverwriteField;
        
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified = false;
        
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite
        {
            get
            {
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }
        
        [XmlElement("keytab-uri")]
        public string KeytabUri
        {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same wrapper and item names as CifsServerAddNetbiosAliases, but is optional
        /// here.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases
        {
            get;
            set;
        }
        
        /// <summary>
        /// This element is named "organizational-unit" here, while CifsServerModify uses "ou".
        /// </summary>
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit
        {
            get;
            set;
        }
        
        [XmlElement("realm")]
        public string Realm
        {
            get;
            set;
        }
        
        [XmlElement("workgroup")]
        public string Workgroup
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerCreateResult")]    
    public class CifsServerCreateResult: ApiResult
    {
    }

    /// <summary>
    /// Every member is optional. With nothing set, the request serializes as just the
    /// "cifs-server-delete" root.
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-delete")]    
    public class CifsServerDelete: NaApi<CifsServerDeleteResult>
    {
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get;
            set;
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the same backing-field and flag pattern, so "force-account-delete" appears only
        /// after a non-null value is assigned.
        /// </summary>
        private bool? ForceAccountDeleteField;
        
        [XmlIgnore]
        public bool ForceAccountDeleteSpecified = false;
        
        [XmlElement("force-account-delete")]
        public bool? ForceAccountDelete
        {
            get
            {
                return this.ForceAccountDeleteField;
            }
            set
            {
                this.ForceAccountDeleteField = value;
                this.ForceAccountDeleteSpecified = (value != null);
            }
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerDeleteResult")]    
    public class CifsServerDeleteResult: ApiResult
    {
    }

    /// <summary>
    /// Follows the shared get-iter layout, with CifsServerConfig items named "cifs-server-config".
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-get-iter")]    
    public class CifsServerGetIter: NaApi<CifsServerGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the value behind MaxRecords and is written only through the setter.
        /// </summary>
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query
        {
            get;
            set;
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds the reply to CifsServerGetIter, carrying CifsServerConfig items.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerGetIterResult")]    
    public class CifsServerGetIterResult: ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList
        {
            get;
            set;
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get;
            set;
        }
        
        /// <summary>
        /// Marked Required with zero allowed, and declared as a plain long? auto-property.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries most of the CifsServerCreate elements, but none is Required. Only the members that
    /// hold a value are sent.
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-modify")]    
    public class CifsServerModify: NaApi<CifsServerModifyResult>
    {
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get;
            set;
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get;
            set;
        }
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get;
            set;
        }
        
        [XmlElement("cifs-server")]
        public string CifsServer
        {
            get;
            set;
        }
        
        [XmlElement("comment")]
        public string Comment
        {
            get;
            set;
        }
        
        [XmlElement("default-site")]
        public string DefaultSite
        {
            get;
            set;
        }
        
        [XmlElement("domain")]
        public string Domain
        {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same flag pattern as ForceAccountOverwrite on CifsServerCreate.
        /// </summary>
        private bool? ForceAccountOverwriteField;
        
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified = false;
        
        [XmlElement("force-account-overwrite")]
        public bool? ForceAccountOverwrite
        {
            get
            {
                return this.ForceAccountOverwriteField;
            }
            set
            {
                this.ForceAccountOverwriteField = value;
                this.ForceAccountOverwriteSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Serialized as "ou", not the "organizational-unit" used by CifsServerCreate.
        /// </summary>
        [XmlElement("ou")]
        public string Ou
        {
            get;
            set;
        }
        
        [XmlElement("workgroup")]
        public string Workgroup
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerModifyResult")]    
    public class CifsServerModifyResult: ApiResult
    {
    }

    /// <summary>
    /// Has the same required alias array as CifsServerAddNetbiosAliases. Only the root name
    /// differs.
    /// </summary>
    [XmlRoot(ElementName = "cifs-server-remove-netbios-aliases")]    
    public class CifsServerRemoveNetbiosAliases: NaApi<CifsServerRemoveNetbiosAliasesResult>
    {
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required]
        public string[] NetbiosAliases
        {
            get;
            set;
        }
    }

    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsServerRemoveNetbiosAliasesResult")]    
    public class CifsServerRemoveNetbiosAliasesResult: ApiResult
    {
    }

    /// <summary>
    /// Adds nothing to ApiResult, and like the other result classes it is told apart only by its
    /// namespace.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsOptionsModifyResult")]    
    public class CifsOptionsModifyResult: ApiResult
    {
    }
}
