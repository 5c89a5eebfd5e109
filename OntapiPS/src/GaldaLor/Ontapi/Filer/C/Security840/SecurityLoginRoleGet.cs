/*
 * Maps a set of security API calls (login roles, login unlock and whoami, protocol settings,
 * reset, downgrade preparation and SSH settings) onto XmlSerializer types. Each request class
 * names its reply type through NaApi<T>, and that reply type derives from ApiResult. Every reply
 * uses the root element name results, with an XmlRoot namespace equal to the reply class's full
 * name, which is what tells the reply types apart. Optional numeric and boolean request fields
 * pair a backing field with an XmlIgnore'd ...Specified flag that the setter keeps in step, so the
 * element is written only after a non-null value is assigned.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security840
{
    using Validate = GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Fetches one role, addressed by three required keys: vserver, role name and command directory
    /// name.
    /// </summary>
    [XmlRoot("security-login-role-get")]
    public class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult>
    {
        [XmlElement("command-directory-name")]
        [Validate.Required]
        public string CommandDirectoryName { get; set; }

        /// <summary>
        /// Optional; a null array writes no desired-attributes element, while an empty array writes
        /// an empty wrapper, and each entry becomes a security-login-role-info element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes { get; set; }

        [XmlElement("role-name")]
        [Validate.Required]
        public string RoleName { get; set; }

        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Root is named results like every other reply here; only the namespace, this class's full
    /// name, ties it to this type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult
    {
        /// <summary>
        /// Even for a single-role request the reply arrives as an array wrapped in attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes { get; set; }
    }

    /// <summary>
    /// Listing variant: an optional query array filters roles, and max-records and tag go out only
    /// when set.
    /// </summary>
    [XmlRoot("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// XmlSerializer writes max-records only while this public bool named after the member plus
        /// Specified is true; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Assigning 50 sets the flag true and writes &lt;max-records&gt;50&lt;/max-records&gt;;
        /// assigning null clears it and drops the element. The upper bound 4294967295 is the
        /// unsigned 32-bit maximum, which is why a long rather than an int holds it.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; } }
        /// <summary>
        /// Writing this field directly would leave MaxRecordsSpecified stale, so assignments go
        /// through the property.
        /// </summary>
        private long? MaxRecordsField;

        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult
    {
        /// <summary>
        /// May be absent; only num-records is marked required in this reply.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Lower bound is 0 here, unlike max-records in the request, which starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Single-role modify with the same three required keys; access-level and role-query are
    /// null-by-default strings, and XmlSerializer writes no element for a null string.
    /// </summary>
    [XmlRoot("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult>
    {
        [XmlElement("access-level")]
        public string AccessLevel { get; set; }

        [XmlElement("command-directory-name")]
        [Validate.Required]
        public string CommandDirectoryName { get; set; }

        [XmlElement("role-name")]
        [Validate.Required]
        public string RoleName { get; set; }

        [XmlElement("role-query")]
        public string RoleQuery { get; set; }

        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Declares no members of its own; nothing beyond what ApiResult defines is read from the
    /// reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleModifyResult")]
    public class SecurityLoginRoleModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Bulk modify: the required attributes array carries the new values and the required query
    /// array selects the roles; every other member is optional and written only when set.
    /// </summary>
    [XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult>
    {
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes { get; set; }

        /// <summary>
        /// Tracks null rather than the value, so assigning false still writes
        /// &lt;continue-on-failure&gt;false&lt;/continue-on-failure&gt;.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure { get { return this.ContinueOnFailureField; } set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = value != null; } }
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// Range starts at 1, so 0 is outside the declared bounds.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public long? MaxFailureCount { get { return this.MaxFailureCountField; } set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = value != null; } }
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; } }
        private long? MaxRecordsField;

        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query { get; set; }

        /// <summary>
        /// Same pattern; cleared only by assigning null.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList { get { return this.ReturnFailureListField; } set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = value != null; } }
        private bool? ReturnFailureListField;

        /// <summary>
        /// Same pattern as ReturnFailureListSpecified, for the success list.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList { get { return this.ReturnSuccessListField; } set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = value != null; } }
        private bool? ReturnSuccessListField;

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Carries per-item outcome lists and counts for the bulk modify, each list item being a
    /// security-login-role-modify-iter-info element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult
    {
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// When the reply contains num-failed the deserializer runs the setter and the flag becomes
        /// true; when absent the value stays null and the flag false.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        [XmlElement("num-failed")]
        [Validate.Range(0, 4294967295)]
        public long? NumFailed { get { return this.NumFailedField; } set { this.NumFailedField = value; this.NumFailedSpecified = value != null; } }
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumSucceededSpecified;
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public long? NumSucceeded { get { return this.NumSucceededField; } set { this.NumSucceededField = value; this.NumSucceededSpecified = value != null; } }
        private long? NumSucceededField;

        /// <summary>
        /// Null when the reply has no success-list element.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// Both user-name and vserver are required; the reply type has no members of its own.
    /// </summary>
    [XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult>
    {
        [XmlElement("user-name")]
        [Validate.Required]
        public string UserName { get; set; }

        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult
    {
    }

    /// <summary>
    /// Only member is optional; its entries use security-login-account-info, the same item type the
    /// reply's attributes array uses.
    /// </summary>
    [XmlRoot("security-login-whoami")]
    public class SecurityLoginWhoami : NaApi<SecurityLoginWhoamiResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginWhoamiResult")]
    public class SecurityLoginWhoamiResult : ApiResult
    {
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes { get; set; }
    }

    /// <summary>
    /// Reads settings for the required application; the reply's attributes array is marked
    /// required.
    /// </summary>
    [XmlRoot("security-protocol-get")]
    public class SecurityProtocolGet : NaApi<SecurityProtocolGetResult>
    {
        [XmlElement("application")]
        [Validate.Required]
        public string Application { get; set; }

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-protocol-info")]
        public DataONTAP.C.Types.Security.SecurityProtocolInfo[] DesiredAttributes { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityProtocolGetResult")]
    public class SecurityProtocolGetResult : ApiResult
    {
        [XmlArray("attributes")]
        [XmlArrayItem("security-protocol-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Security.SecurityProtocolInfo[] Attributes { get; set; }
    }

    /// <summary>
    /// Both fields are required; Enabled is a bool? with no Specified flag, unlike the optional
    /// booleans in the bulk modify.
    /// </summary>
    [XmlRoot("security-protocol-modify")]
    public class SecurityProtocolModify : NaApi<SecurityProtocolModifyResult>
    {
        [XmlElement("application")]
        [Validate.Required]
        public string Application { get; set; }

        [XmlElement("enabled")]
        [Validate.Required]
        public bool? Enabled { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityProtocolModifyResult")]
    public class SecurityProtocolModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Declares no members, so the request adds only the security-login... rather, the
    /// security-reset root name to whatever NaApi contributes.
    /// </summary>
    [XmlRoot("security-reset")]
    public class SecurityReset : NaApi<SecurityResetResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityResetResult")]
    public class SecurityResetResult : ApiResult
    {
    }

    /// <summary>
    /// One required string, sent as disable-feature-set.
    /// </summary>
    [XmlRoot("security-security-login-password-prepare-to-downgrade")]
    public class SecuritySecurityLoginPasswordPrepareToDowngrade : NaApi<SecuritySecurityLoginPasswordPrepareToDowngradeResult>
    {
        [XmlElement("disable-feature-set")]
        [Validate.Required]
        public string DisableFeatureSet { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecuritySecurityLoginPasswordPrepareToDowngradeResult")]
    public class SecuritySecurityLoginPasswordPrepareToDowngradeResult : ApiResult
    {
    }

    /// <summary>
    /// For ciphers the wrapper and items share a name, so {"a","b"} serializes as
    /// &lt;ciphers&gt;&lt;ciphers&gt;a&lt;/ciphers&gt;&lt;ciphers&gt;b&lt;/ciphers&gt;&lt;/ciphers&gt;;
    /// key exchange uses wrapper key-exchange-algorithms with kex-algorithms items.
    /// </summary>
    [XmlRoot("security-ssh-add")]
    public class SecuritySshAdd : NaApi<SecuritySshAddResult>
    {
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers { get; set; }

        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }

        [XmlArray("mac-algorithms")]
        [XmlArrayItem("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }

        /// <summary>
        /// Not marked required here, unlike the vserver fields of the login requests.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecuritySshAddResult")]
    public class SecuritySshAddResult : ApiResult
    {
    }

    /// <summary>
    /// Same max-records, query and tag shape as SecurityLoginRoleGetIter, over security-ssh-info
    /// items.
    /// </summary>
    [XmlRoot("security-ssh-get-iter")]
    public class SecuritySshGetIter : NaApi<SecuritySshGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] DesiredAttributes { get; set; }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; } }
        private long? MaxRecordsField;

        [XmlArray("query")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecuritySshGetIterResult")]
    public class SecuritySshGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-ssh-info")]
        public DataONTAP.C.Types.Security.SecuritySshInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required, with a lower bound of 0.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Same element layout as SecuritySshAdd, including the doubled ciphers name.
    /// </summary>
    [XmlRoot("security-ssh-remove")]
    public class SecuritySshRemove : NaApi<SecuritySshRemoveResult>
    {
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers { get; set; }

        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }

        [XmlArray("mac-algorithms")]
        [XmlArrayItem("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }

        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecuritySshRemoveResult")]
    public class SecuritySshRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Same three arrays as add and remove, but no vserver member.
    /// </summary>
    [XmlRoot("security-ssh-reset")]
    public class SecuritySshReset : NaApi<SecuritySshResetResult>
    {
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers { get; set; }

        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms { get; set; }

        [XmlArray("mac-algorithms")]
        [XmlArrayItem("mac-algorithms")]
        public string[] MacAlgorithms { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecuritySshResetResult")]
    public class SecuritySshResetResult : ApiResult
    {
    }

    /// <summary>
    /// Declares no members; only the ssh-prepare-to-downgrade root name distinguishes it.
    /// </summary>
    [XmlRoot("ssh-prepare-to-downgrade")]
    public class SshPrepareToDowngrade : NaApi<SshPrepareToDowngradeResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SshPrepareToDowngradeResult")]
    public class SshPrepareToDowngradeResult : ApiResult
    {
    }
}
