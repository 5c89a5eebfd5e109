using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Exports {
	/// <summary>
	/// Information about an individual rule in an export policy.
	///   
	///   
	/// An export policy is made up of export rules, which
	///   
	/// manage access to files based on authentication type, client address, and
	///   
	/// group. The access made to the files depends on the combination of these parameters.
	///   
	///   
	/// Export rule information can be accessed by volumes and qtrees in the
	///   
	/// namespace of a certain policy - export-rule-get-iter.
	/// </summary>
	[XmlRoot("export-rule-info")]
	public class ExportRuleInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Kept as a string, not a number, so the value "65535" that denies access is sent as
		/// given.
		/// </summary>
		private object AnonymousUserIdField;
		/// <summary>
		/// User ID that will be used for anonymous access.
		///   
		/// If this parameter is set to
		///   
		/// "65535", user access is denied. However, UNIX clients might allow
		///   
		/// mounting and unmounting because the the access cache is not updated on
		///   
		/// some clients, such as Solaris clients.
		///   
		/// </summary>
		[XmlElement("anonymous-user-id")]
		public object AnonymousUserId
		{
			get { return AnonymousUserIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AnonymousUserIdField); }
		}

		/// <summary>
		/// A single free-form string, because host names, addresses, subnets and netgroups all
		/// share one element.
		/// </summary>
		private object ClientMatchField;
		/// <summary>
		/// This parameter specifies a string which represents a client
		///   
		/// on which this rule applies. It can be:
		///   
		///   
		///   
		/// a resolvable host
		///   
		/// name, an IP address, a subnet, a netgroup or an Entity to
		/// Policy object
		/// </summary>
		[XmlElement("client-match")]
		public object ClientMatch
		{
			get { return ClientMatchField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientMatchField); }
		}

		private object ExportChownModeField;
		/// <summary>
		/// Specifies whether the NFS server relaxes the normal NFSv3
		///   
		/// restriction on setting the owner ID of a file to the owner of the
		///   
		/// containing file or directory.
		/// </summary>
		[XmlElement("export-chown-mode")]
		public object ExportChownMode
		{
			get { return ExportChownModeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExportChownModeField); }
		}

		private object ExportNtfsUnixSecurityOpsField;
		/// <summary>
		/// How security operations from UNIX clients on NTFS files are handled.
		/// </summary>
		[XmlElement("export-ntfs-unix-security-ops")]
		public object ExportNtfsUnixSecurityOps
		{
			get { return ExportNtfsUnixSecurityOpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExportNtfsUnixSecurityOpsField); }
		}

		/// <summary>
		/// Nullable bool instead of object, so the Specified flag is taken directly from HasValue.
		/// Setting null stops the element being written.
		/// </summary>
		private Nullable<bool> IsAllowDevIsEnabledField;
		[XmlIgnore]
		public bool IsAllowDevIsEnabledSpecified = false;
		/// <summary>
		/// This parameter controls use of dev in block/character device
		///   
		/// inodes. A true value allows access to special files; a false value
		///   
		/// denies access to special devices and can help prevent access to devices
		///   
		/// such as /dev/kmem and /dev/mem.
		/// </summary>
		[XmlElement("is-allow-dev-is-enabled")]
		public Nullable<bool> IsAllowDevIsEnabled
		{
			get { return IsAllowDevIsEnabledField; }
			set
			{
				IsAllowDevIsEnabledField = value;
				// The flag must be updated on every set. A stale true after null would write an
				// empty element.
				IsAllowDevIsEnabledSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Same pattern as IsAllowDevIsEnabled: null means "not specified", not false.
		/// </summary>
		private Nullable<bool> IsAllowSetUidEnabledField;
		[XmlIgnore]
		public bool IsAllowSetUidEnabledSpecified = false;
		/// <summary>
		/// This parameter controls use of set-user-identifier and
		///   
		/// set-group-identifier bits on a file. A true value allows setuid and
		///   
		/// setgid; a false value disables them.
		/// </summary>
		[XmlElement("is-allow-set-uid-enabled")]
		public Nullable<bool> IsAllowSetUidEnabled
		{
			get { return IsAllowSetUidEnabledField; }
			set
			{
				IsAllowSetUidEnabledField = value;
				IsAllowSetUidEnabledSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		private object PolicyNameField;
		/// <summary>
		/// This field sets the name of the export-policy.
		/// </summary>
		[XmlElement("policy-name")]
		public object PolicyName
		{
			get { return PolicyNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
		}

		/// <summary>
		/// Each entry is written as an access-protocol item inside one protocol element. A null
		/// array omits the element, while an empty array writes an empty element.
		/// </summary>
		private string[] ProtocolField;
		/// <summary>
		/// Specifies the access protocol to which a rule applies.
		///   
		/// Content can have the following values:
		///   
		///   
		///   
		/// any or all: Any
		///   
		///   
		///   any  or  all
		///   
		///   and
		///   
		///   while
		///   
		///   attempting  to  make  a  request  through
		///   
		///   the  mount  protocol  (over  TCP  and  UDP)  is
		///   
		///   verified  first  against  authentication rules
		///   
		///   in  an  export  policy.  However,  protocol rules
		///   
		///   are ignored in this case;  nfs: If the request is
		///   
		///   over  TCP or UDP, where NFS procedures such as
		///   
		///   read or write are being  requested,  the mount
		///   
		///   daemon  will  not  verify  the  export  policy
		///   
		///   protocol  rule  to  see  if the protocol "nfs" is
		///   
		///   on  the  list.   If  the  protocol is UDP, then the
		///   
		///   requests are subject to authentication rules in
		///   
		///   the  export policy; cifs: The request is made
		///   
		///   over CIFS protocol. 
		/// </summary>
		[XmlArray("protocol"), XmlArrayItem("access-protocol")]
		public string[] Protocol
		{
			get { return ProtocolField; }
			set { ProtocolField = value; }
		}

		/// <summary>
		/// Read-only, read-write and superuser flavors all use security-flavor items. Keep the item
		/// names in step with the element names.
		/// </summary>
		private string[] RoRuleField;
		/// <summary>
		/// Specifies one or more security flavors to be used. Client
		///   
		/// must use one of the security flavor for a client to have read-only
		///   
		/// access. Any, none, never, sys, krb5, krb5i and krb5p are valid
		///   
		/// security flavors.
		/// </summary>
		[XmlArray("ro-rule"), XmlArrayItem("security-flavor")]
		public string[] RoRule
		{
			get { return RoRuleField; }
			set { RoRuleField = value; }
		}

		/// <summary>
		/// Rule index uses Int64 with a Specified flag, so an unset index is not sent as zero.
		/// </summary>
		private object RuleIndexField;
		[XmlIgnore]
		public bool RuleIndexSpecified = false;
		/// <summary>
		/// Rule index for this export-policy rule.
		/// </summary>
		[XmlElement("rule-index")]
		public object RuleIndex
		{
			get { return RuleIndexField; }
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RuleIndexField, out RuleIndexSpecified);
			}
		}

		/// <summary>
		/// Array properties have no Specified flag. Leave them null to leave the rule's flavors
		/// unchanged.
		/// </summary>
		private string[] RwRuleField;
		/// <summary>
		/// Specifies one or more security flavors to be used. Client must
		///   
		/// use one of the security flavor for a client to have read-write access.
		///   
		/// Any, none, never, sys, krb5, krb5i and krb5p are valid security flavors.
		/// </summary>
		[XmlArray("rw-rule"), XmlArrayItem("security-flavor")]
		public string[] RwRule
		{
			get { return RwRuleField; }
			set { RwRuleField = value; }
		}

		private string[] SuperUserSecurityField;
		/// <summary>
		/// Security flavor used to perform requests of a root user.
		///   
		/// Client must use one of the security flavors.
		/// </summary>
		[XmlArray("super-user-security"), XmlArrayItem("security-flavor")]
		public string[] SuperUserSecurity
		{
			get { return SuperUserSecurityField; }
			set { SuperUserSecurityField = value; }
		}

		private object VserverNameField;
		/// <summary>
		/// If specified, this displays the name of the Vserver.
		/// </summary>
		[XmlElement("vserver-name")]
		public object VserverName
		{
			get { return VserverNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField); }
		}
		#endregion
	}
}
