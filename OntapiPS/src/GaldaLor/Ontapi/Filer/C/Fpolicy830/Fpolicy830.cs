using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
	/// <summary>
	/// 	<para>Modifies the fpolicy policy.</para>
	/// </summary>
	/// <param name="PolicyName">
	/// 	<para>Name of the policy in which to modify the Storage-Level Access
	/// Guard settings.</para>
	/// </param>
	/// <param name="AllowPrivilegedAccess">
	/// 	<para>Privileged access setting.This can be one of the following two
	/// settings: </para>
	/// 	<para>- true <br />- false</para>
	/// </param>
	/// <param name="EngineName">
	/// 	<para>Name of the native engine to be used by the Storage-Level Access
	/// Guard policy</para>
	/// 	<para>The value for this parameter is obtained from the response returned by
	/// the fpolicy-policy-get-iter API</para>
	/// </param>
	/// <param name="Events">
	/// 	<para>Name of the events to be used by the Storage-Level Access Guard
	/// policy</para>
	/// 	<para>The value for this parameter is obtained from the response returned by
	/// the fpolicy-policy-get-iter API</para>
	/// </param>
	/// <param name="IsMandatory">
	/// 	<para>Fpolicy server access setting for the policy. This can be one of the
	/// following settings: </para>
	/// 	<para>- true <br />- false</para>
	/// </param>
	/// <param name="IsPassthroughReadEnabled">
	/// 	<para>Determines whether PTR is enabled on this SL Access Guard
	/// policy.</para>
	/// </param>
	/// <param name="PrivilegedUserName">
	/// 	<para>Privileged user name of the policy.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-modify")]
	public class FpolicyPolicyModify : NaApi<FpolicyPolicyModifyResult> {
		/// <summary>
		/// Backing value for AllowPrivilegedAccess. Null means the caller never set it, and the
		/// element is then left out of the request.
		/// </summary>
		private bool? AllowPrivilegedAccessField;

		[XmlElement("allow-privileged-access")]
		public bool? AllowPrivilegedAccess {
			get {
				return this.AllowPrivilegedAccessField;
			}
			set {
				this.AllowPrivilegedAccessField = value;
				// The setter keeps the Specified flag in step with the value. XmlSerializer reads
				// the flag to decide whether to write the element, so assigning null clears it and
				// the element is dropped instead of being sent empty.
				this.AllowPrivilegedAccessSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write allow-privileged-access. It is
		/// XmlIgnore so it is never sent. Setting it by hand to true while the value is null would
		/// try to write a null bool?.
		/// </summary>
		[XmlIgnore]
		public bool AllowPrivilegedAccessSpecified;

		private string EngineNameField;

		[XmlElement("engine-name")]
		public string EngineName {
			get {
				return this.EngineNameField;
			}
			set {
				this.EngineNameField = value;
			}
		}

		/// <summary>
		/// The events go out as one events element with one event-name child per entry. A null
		/// array leaves the whole element out. An empty array may still write an empty events
		/// element, which is not the same as leaving it out.
		/// </summary>
		private string[] EventsField;

		[XmlArray("events")]
		[XmlArrayItem("event-name")]
		public string[] Events {
			get {
				return this.EventsField;
			}
			set {
				this.EventsField = value;
			}
		}

		private bool? IsMandatoryField;

		[XmlElement("is-mandatory")]
		public bool? IsMandatory {
			get {
				return this.IsMandatoryField;
			}
			set {
				this.IsMandatoryField = value;
				// The same pattern as AllowPrivilegedAccess: is-mandatory is sent only while the
				// value is non-null.
				this.IsMandatorySpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsMandatorySpecified;

		private bool? IsPassthroughReadEnabledField;

		[XmlElement("is-passthrough-read-enabled")]
		public bool? IsPassthroughReadEnabled {
			get {
				return this.IsPassthroughReadEnabledField;
			}
			set {
				this.IsPassthroughReadEnabledField = value;
				// is-passthrough-read-enabled is written only when a value was assigned. The
				// default of false on the flag keeps unset options out of the request.
				this.IsPassthroughReadEnabledSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsPassthroughReadEnabledSpecified;

		private string PolicyNameField;

		/// <summary>
		/// PolicyName carries the Required validation attribute, so a request without it is
		/// expected to fail validation before it is sent.
		/// </summary>
		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}

		private string PrivilegedUserNameField;

		[XmlElement("privileged-user-name")]
		public string PrivilegedUserName {
			get {
				return this.PrivilegedUserNameField;
			}
			set {
				this.PrivilegedUserNameField = value;
			}
		}
	}

	/// <summary>
	/// The namespace on the results root is unique to each reply type. This keeps the XmlSerializer
	/// mappings for the many classes rooted at "results" separate from one another.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyModifyResult")]
	public class FpolicyPolicyModifyResult : ApiResult {
		public FpolicyPolicyModifyResult() {
		}
	}

	/// <summary>
	/// 	<para>Creates the scope of an fpolicy. A scope may include volumes that
	/// should be monitored, and restrict or concede which files on those
	/// volumes are monitored. A scope may also include shares, and export
	/// policies respectively, that should be monitored. When no volumes are
	/// listed in the scope, the empty list (default) indicates that all
	/// volumes will be monitored. When no shares or export policies are listed
	/// in the scope, the empty list (default) indicates that all shares and
	/// export policies will be monitored.</para>
	/// </summary>
	/// <param name="PolicyName">
	/// 	<para>Name of the policy for which the scope needs to be
	/// configured.</para>
	/// </param>
	/// <param name="CheckExtensionsOnDirectories">
	/// 	<para>Applies file extension filtering on directory objects also suppose a
	/// CIFS client performs a rename operation to change the name of a
	/// directory from A.txt to B.doc. The SVM sends a pre-rename notification
	/// to fpolicy servers with the new name as B.doc. If this option is set to
	/// true, file extension filtering is applied on this operation to check if
	/// B.doc is in the list of extensions to monitor if B.doc is in the list
	/// only then the operation is sent otherwise it is ignored.</para>
	/// </param>
	/// <param name="ExportPoliciesToExclude">
	/// 	<para>List of exports/paths/storage objects that should not be monitored as
	/// they are configured to perform specific operations (such as scanning)
	/// which would add additional stress/delay to the operation of the
	/// fpolicy.</para>
	/// </param>
	/// <param name="ExportPoliciesToInclude">
	/// 	<para>List of export/export policies that should be monitored.</para>
	/// </param>
	/// <param name="FileExtensionsToExclude">
	/// 	<para>List of file extensions that will be excluded from monitoring when
	/// they are present in file-extensions-to-include; otherwise will be
	/// ignored.</para>
	/// </param>
	/// <param name="FileExtensionsToInclude">
	/// 	<para>List of file extensions that will be monitored if they are also not
	/// present in file-extension-to-exclude list.</para>
	/// </param>
	/// <param name="ReturnRecord">
	/// 	<para>If this is set to true the SVM returns the value of "fpolicy-scope"
	/// configuration in the response by default.By default the value of this
	/// option is false and SVM does not return the value of "fpolicy-scope"
	/// configuration.</para>
	/// </param>
	/// <param name="SharesToExclude">
	/// 	<para>List of shares that should not be monitored by the fpolicy. </para>
	/// </param>
	/// <param name="SharesToInclude">
	/// 	<para>List of shares that should be monitored by the fpolicy.</para>
	/// </param>
	/// <param name="VolumesToExclude">
	/// 	<para>List of volumes that should not be monitored by the policy. When a
	/// volume is included in policy scope's volumes-to-include as well as
	/// volumes-to-exclude list, the volume becomes non-monitored. Policy scope
	/// with volumes-to-exclude as wildcard implies that no volumes are monitored
	/// by the policy with the scope. </para>
	/// </param>
	/// <param name="VolumesToInclude">
	/// 	<para>List of volumes that should be monitored by the fpolicy.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-scope-create")]
	public class FpolicyPolicyScopeCreate : NaApi<FpolicyPolicyScopeCreateResult> {
		/// <summary>
		/// Every optional scalar in the scope request uses a nullable value and a Specified flag,
		/// so a create that leaves an option unset sends nothing for it and the server keeps its
		/// own default.
		/// </summary>
		private bool? CheckExtensionsOnDirectoriesField;

		[XmlElement("check-extensions-on-directories")]
		public bool? CheckExtensionsOnDirectories {
			get {
				return this.CheckExtensionsOnDirectoriesField;
			}
			set {
				this.CheckExtensionsOnDirectoriesField = value;
				this.CheckExtensionsOnDirectoriesSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool CheckExtensionsOnDirectoriesSpecified;

		/// <summary>
		/// Each list is written as the named array element with one "string" child per entry. A
		/// null list is omitted, which per the summary means all volumes, shares or export
		/// policies.
		/// </summary>
		private string[] ExportPoliciesToExcludeField;

		[XmlArray("export-policies-to-exclude")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToExclude {
			get {
				return this.ExportPoliciesToExcludeField;
			}
			set {
				this.ExportPoliciesToExcludeField = value;
			}
		}

		private string[] ExportPoliciesToIncludeField;

		[XmlArray("export-policies-to-include")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToInclude {
			get {
				return this.ExportPoliciesToIncludeField;
			}
			set {
				this.ExportPoliciesToIncludeField = value;
			}
		}

		private string[] FileExtensionsToExcludeField;

		[XmlArray("file-extensions-to-exclude")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToExclude {
			get {
				return this.FileExtensionsToExcludeField;
			}
			set {
				this.FileExtensionsToExcludeField = value;
			}
		}

		private string[] FileExtensionsToIncludeField;

		[XmlArray("file-extensions-to-include")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToInclude {
			get {
				return this.FileExtensionsToIncludeField;
			}
			set {
				this.FileExtensionsToIncludeField = value;
			}
		}

		private string PolicyNameField;

		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}

		private bool? ReturnRecordField;

		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Only sent when set. When it is omitted, the server does not echo the scope back,
				// and Result in the reply stays null.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		private string[] SharesToExcludeField;

		[XmlArray("shares-to-exclude")]
		[XmlArrayItem("string")]
		public string[] SharesToExclude {
			get {
				return this.SharesToExcludeField;
			}
			set {
				this.SharesToExcludeField = value;
			}
		}

		private string[] SharesToIncludeField;

		[XmlArray("shares-to-include")]
		[XmlArrayItem("string")]
		public string[] SharesToInclude {
			get {
				return this.SharesToIncludeField;
			}
			set {
				this.SharesToIncludeField = value;
			}
		}

		/// <summary>
		/// A volume that appears both here and in VolumesToInclude is not monitored, because
		/// exclusion wins over inclusion.
		/// </summary>
		private string[] VolumesToExcludeField;

		[XmlArray("volumes-to-exclude")]
		[XmlArrayItem("string")]
		public string[] VolumesToExclude {
			get {
				return this.VolumesToExcludeField;
			}
			set {
				this.VolumesToExcludeField = value;
			}
		}

		private string[] VolumesToIncludeField;

		[XmlArray("volumes-to-include")]
		[XmlArrayItem("string")]
		public string[] VolumesToInclude {
			get {
				return this.VolumesToIncludeField;
			}
			set {
				this.VolumesToIncludeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyScopeCreateResult")]
	public class FpolicyPolicyScopeCreateResult : ApiResult {
		/// <summary>
		/// This is filled only when ReturnRecord was true in the request. Callers must handle null.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("fpolicy-scope-config")]
		public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}

	/// <summary>
	/// 	<para>Deletes the scope of the specified FPolicy policy. When a policy
	/// dis-associates with all the volumes in a scope, scope definition
	/// becomes invalid and therefore must be deleted.</para>
	/// </summary>
	/// <param name="PolicyName">
	/// 	<para>Name of the policy for which scope need to be deleted.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-scope-delete")]
	public class FpolicyPolicyScopeDelete : NaApi<FpolicyPolicyScopeDeleteResult> {
		private string PolicyNameField;

		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyScopeDeleteResult")]
	public class FpolicyPolicyScopeDeleteResult : ApiResult {
		public FpolicyPolicyScopeDeleteResult() {
		}
	}

	/// <summary>
	/// 	<para>Displays scope associated with one or more policies.</para>
	/// </summary>
	/// <param name="MaxRecords">
	/// 	<para>The maximum number of records to return in this call.  Default: 20
	/// Range: 1..2^32-1</para>
	/// </param>
	/// <param name="Tag">
	/// 	<para>Tag from a previous fpolicy-policy-scope-get-iter iteration.
	/// Required for iterating over large lists of records.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-scope-get-iter")]
	public class FpolicyPolicyScopeGetIter : NaApi<FpolicyPolicyScopeGetIterResult> {
		/// <summary>
		/// This acts as a template for the fields the server should return. When it is null, the
		/// element is omitted and the server decides which fields to send.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("fpolicy-scope-config")]
		public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// long is used so the full unsigned 32-bit range fits. The Range attribute limits it to 1
		/// to 4294967295, so 0 is rejected. When it is unset, the server uses its default page size
		/// of 20.
		/// </summary>
		private long? MaxRecordsField;

		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// max-records is written only while the value is non-null.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Entries act as match criteria. A null query selects all records.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] QueryField;

		[XmlArray("query")]
		[XmlArrayItem("fpolicy-scope-config")]
		public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Pass the NextTag from the previous page to continue the iteration. Leave it null on the
		/// first call.
		/// </summary>
		private string TagField;

		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyScopeGetIterResult")]
	public class FpolicyPolicyScopeGetIterResult : ApiResult {
		private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("fpolicy-scope-config")]
		public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// A null next-tag means there are no more pages. Otherwise feed it back as Tag on the next
		/// request.
		/// </summary>
		private string NextTagField;

		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// The count of records in this page, which can be 0. It is Required in the reply. It is
		/// long because its upper bound of 4294967295 does not fit in int.
		/// </summary>
		private long? NumRecordsField;

		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// 	<para>Modifies FPolicy policy scope.</para>
	/// </summary>
	/// <param name="PolicyName">
	/// 	<para>Name of the policy for which the scope needs to be
	/// configured.</para>
	/// </param>
	/// <param name="CheckExtensionsOnDirectories">
	/// 	<para>Applies file extension filtering on directory objects also. For
	/// example, if a CIFS client performs a rename operation to change the name
	/// of a directory from A.txt to B.doc, SVM sends a pre-rename notification
	/// to FPolicy servers with the new name as B.doc. If this option is set to
	/// true, FPolicy applies file extension filtering to check if B.doc is in
	/// the list of extensions to monitor. If B.doc is in the list, the
	/// operation is sent. Otherwise, it is ignored.</para>
	/// </param>
	/// <param name="ExportPoliciesToExclude">
	/// 	<para>List of exports/paths/storage objects that should not be monitored as
	/// they are configured to perform specific operations (such as scanning)
	/// which would add additional stress/delay to the operation of the
	/// FPolicy.</para>
	/// </param>
	/// <param name="ExportPoliciesToInclude">
	/// 	<para>List of export/export policies that should be monitored.</para>
	/// </param>
	/// <param name="FileExtensionsToExclude">
	/// 	<para>List of file extensions that will be excluded from monitoring if they
	/// are present in file-extensions-to-include; otherwise they will be
	/// ignored.</para>
	/// </param>
	/// <param name="FileExtensionsToInclude">
	/// 	<para>List of file extensions that will be monitored if they are not
	/// present in the file-extension-to-exclude list.</para>
	/// </param>
	/// <param name="SharesToExclude">
	/// 	<para>List of shares that should not be monitored by the FPolicy. </para>
	/// </param>
	/// <param name="SharesToInclude">
	/// 	<para>List of shares that should be monitored by the FPolicy.</para>
	/// </param>
	/// <param name="VolumesToExclude">
	/// 	<para>List of volumes that should not be monitored by the policy. When a
	/// volume is included in policy scope's volumes-to-include and
	/// volumes-to-exclude list, then the volume becomes non-monitored. For
	/// example, policy scope with volumes-to-exclude as wildcard means no
	/// volumes are monitored by the policy with the scope. </para>
	/// </param>
	/// <param name="VolumesToInclude">
	/// 	<para>List of volumes that should be monitored by the FPolicy.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-scope-modify")]
	public class FpolicyPolicyScopeModify : NaApi<FpolicyPolicyScopeModifyResult> {
		/// <summary>
		/// The modify request repeats the fields of the create request without ReturnRecord. Lists
		/// that are left null are not sent.
		/// </summary>
		private bool? CheckExtensionsOnDirectoriesField;

		[XmlElement("check-extensions-on-directories")]
		public bool? CheckExtensionsOnDirectories {
			get {
				return this.CheckExtensionsOnDirectoriesField;
			}
			set {
				this.CheckExtensionsOnDirectoriesField = value;
				this.CheckExtensionsOnDirectoriesSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool CheckExtensionsOnDirectoriesSpecified;

		private string[] ExportPoliciesToExcludeField;

		[XmlArray("export-policies-to-exclude")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToExclude {
			get {
				return this.ExportPoliciesToExcludeField;
			}
			set {
				this.ExportPoliciesToExcludeField = value;
			}
		}

		private string[] ExportPoliciesToIncludeField;

		[XmlArray("export-policies-to-include")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToInclude {
			get {
				return this.ExportPoliciesToIncludeField;
			}
			set {
				this.ExportPoliciesToIncludeField = value;
			}
		}

		private string[] FileExtensionsToExcludeField;

		[XmlArray("file-extensions-to-exclude")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToExclude {
			get {
				return this.FileExtensionsToExcludeField;
			}
			set {
				this.FileExtensionsToExcludeField = value;
			}
		}

		private string[] FileExtensionsToIncludeField;

		[XmlArray("file-extensions-to-include")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToInclude {
			get {
				return this.FileExtensionsToIncludeField;
			}
			set {
				this.FileExtensionsToIncludeField = value;
			}
		}

		private string PolicyNameField;

		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}

		private string[] SharesToExcludeField;

		[XmlArray("shares-to-exclude")]
		[XmlArrayItem("string")]
		public string[] SharesToExclude {
			get {
				return this.SharesToExcludeField;
			}
			set {
				this.SharesToExcludeField = value;
			}
		}

		private string[] SharesToIncludeField;

		[XmlArray("shares-to-include")]
		[XmlArrayItem("string")]
		public string[] SharesToInclude {
			get {
				return this.SharesToIncludeField;
			}
			set {
				this.SharesToIncludeField = value;
			}
		}

		private string[] VolumesToExcludeField;

		[XmlArray("volumes-to-exclude")]
		[XmlArrayItem("string")]
		public string[] VolumesToExclude {
			get {
				return this.VolumesToExcludeField;
			}
			set {
				this.VolumesToExcludeField = value;
			}
		}

		private string[] VolumesToIncludeField;

		[XmlArray("volumes-to-include")]
		[XmlArrayItem("string")]
		public string[] VolumesToInclude {
			get {
				return this.VolumesToIncludeField;
			}
			set {
				this.VolumesToIncludeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyScopeModifyResult")]
	public class FpolicyPolicyScopeModifyResult : ApiResult {
		public FpolicyPolicyScopeModifyResult() {
		}
	}

	/// <summary>
	/// 	<para>Displays the status of the specified FPolicy policy.</para>
	/// </summary>
	/// <param name="MaxRecords">
	/// 	<para>The maximum number of records to return in this call.  Default: 20
	/// Range: 1..2^32-1</para>
	/// </param>
	/// <param name="Tag">
	/// 	<para>Tag from a previous fpolicy-policy-status-get-iter iteration.  Required
	/// for iterating over large lists of records.</para>
	/// </param>
	[XmlRoot("fpolicy-policy-status-get-iter")]
	public class FpolicyPolicyStatusGetIter : NaApi<FpolicyPolicyStatusGetIterResult> {
		/// <summary>
		/// The same paging contract as the scope get-iter request: the desired attributes limit
		/// which fields come back, the query filters records, and the tag resumes iteration.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("fpolicy-policy-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		private long? MaxRecordsField;

		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] QueryField;

		[XmlArray("query")]
		[XmlArrayItem("fpolicy-policy-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		private string TagField;

		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyStatusGetIterResult")]
	public class FpolicyPolicyStatusGetIterResult : ApiResult {
		private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("fpolicy-policy-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Loop until this is null, passing each value back as Tag.
		/// </summary>
		private string NextTagField;

		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		private long? NumRecordsField;

		/// <summary>
		/// This may be 0 for an empty page, and AttributesList may then be null.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// 	<para>Instructs the FPolicy subsystem to send FPolicy events to the
	/// FPolicy server specifiedas the "server" parameter of this API. FPolicy
	/// has an existing list of servers that it tries to connect as dictated by
	/// the policy configuration. This API instructs the FPolicy subsystem to
	/// immediately connect to the spe-cified server. If the server is already
	/// in the FPolicy servers list of the indicated policy no action is taken.
	/// Otherwise, a new request is made by the FPolicy subsystem to connect to
	/// the FPolicy server.</para>
	/// </summary>
	/// <param name="Node">
	/// 	<para>Node where the policy and the FPolicy server exist.</para>
	/// </param>
	/// <param name="PolicyName">
	/// 	<para>Name of the policy under consideration.</para>
	/// </param>
	/// <param name="Server">
	/// 	<para>FPolicy server or IP address to which an FPolicy request will be
	/// made.</para>
	/// </param>
	[XmlRoot("fpolicy-server-connect")]
	public class FpolicyServerConnect : NaApi<FpolicyServerConnectResult> {
		/// <summary>
		/// All three fields are Required. Connecting needs the node, the policy and the server
		/// together.
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}

		private string PolicyNameField;

		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}

		private string ServerField;

		/// <summary>
		/// This may be a server name or an IP address and is sent as given.
		/// </summary>
		[XmlElement("server")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Server {
			get {
				return this.ServerField;
			}
			set {
				this.ServerField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyServerConnectResult")]
	public class FpolicyServerConnectResult : ApiResult {
		public FpolicyServerConnectResult() {
		}
	}

	/// <summary>
	/// 	<para>Instructs the FPolicy subsystem to drop connection with the FPolicy
	/// server specifiedas the "server" parameter of this API. FPolicy has an
	/// existing list of servers that it tries to connect as dictated by the
	/// policy configuration. This API instructs the FPolicy subsystem to
	/// immediately drop connection with the specified server. If the server is
	/// not in the FPolicy servers list of the indicated policy no action is
	/// taken.</para>
	/// </summary>
	/// <param name="Node">
	/// 	<para>Node where the policy and the FPolicy server exist.</para>
	/// </param>
	/// <param name="PolicyName">
	/// 	<para>FPolicy will stop sending events to the FPolicy server specified in
	/// this API.</para>
	/// </param>
	/// <param name="Server">
	/// 	<para>FPolicy server or IP address to which an FPolicy request will be
	/// made.</para>
	/// </param>
	[XmlRoot("fpolicy-server-disconnect")]
	public class FpolicyServerDisconnect : NaApi<FpolicyServerDisconnectResult> {
		/// <summary>
		/// Disconnect takes the same Required trio as connect. If the server is not in the policy's
		/// list, the server does nothing.
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}

		private string PolicyNameField;

		[XmlElement("policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}

		private string ServerField;

		[XmlElement("server")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Server {
			get {
				return this.ServerField;
			}
			set {
				this.ServerField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyServerDisconnectResult")]
	public class FpolicyServerDisconnectResult : ApiResult {
		public FpolicyServerDisconnectResult() {
		}
	}

	/// <summary>
	/// 	<para>Displays the fpolicy server status for all servers in each node of
	/// the cluster and optionally filtering policy name for exact match. The
	/// maximum size of this table is bounded by the number of nodes in the
	/// system times the maximum number of Fpolicy servers per node. As of this
	/// release, the maximum number of Fpolicy servers per node is 10, and
	/// &apos;Max-records&apos; is set to 20 by default.</para>
	/// </summary>
	/// <param name="MaxRecords">
	/// 	<para>The maximum number of records to return in this call.  Default: 20
	/// Range: 1..2^32-1</para>
	/// </param>
	/// <param name="Tag">
	/// 	<para>Tag from a previous fpolicy-server-status-get-iter iteration.  Required
	/// for iterating over large lists of records.</para>
	/// </param>
	[XmlRoot("fpolicy-server-status-get-iter")]
	public class FpolicyServerStatusGetIter : NaApi<FpolicyServerStatusGetIterResult> {
		/// <summary>
		/// Per the summary, the table is bounded by the node count times 10 servers. For example, 4
		/// nodes give at most 40 rows, which is two pages at the default of 20.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("fpolicy-server-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		private long? MaxRecordsField;

		/// <summary>
		/// Range is 1 to 4294967295. A null value leaves the element out and the server default of
		/// 20 applies.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// A null query returns the status of every server on every node.
		/// </summary>
		private DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] QueryField;

		[XmlArray("query")]
		[XmlArrayItem("fpolicy-server-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		private string TagField;

		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyServerStatusGetIterResult")]
	public class FpolicyServerStatusGetIterResult : ApiResult {
		private DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("fpolicy-server-status-info")]
		public DataONTAP.C.Types.Fpolicy.FpolicyServerStatusInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		private string NextTagField;

		/// <summary>
		/// When this is non-null, more rows remain. Send it back as Tag.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		private long? NumRecordsField;

		/// <summary>
		/// Required in the reply. It is 0 when nothing matched.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
