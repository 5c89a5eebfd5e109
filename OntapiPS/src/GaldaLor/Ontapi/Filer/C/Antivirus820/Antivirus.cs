namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Antivirus;
	using System = global::System;
	
	
	/// <summary>The AvOnDemandCommandScanDirGet API obtains information about directories that are scanned by an on-demand scan in a Cluster-Mode Vserver context.</summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirGetResult")]
	public class AvOnDemandCommandScanDirGetResult : ApiResult {
		
		/// <summary>
		/// Every result class shares the root name "results". The distinct namespace per class
		/// keeps their XmlSerializer mappings apart, so the namespace must stay unique when a class
		/// is copied.
		/// </summary>
		private AvOnDemandCommandScanDirInfo AttributesField;
		
		[global::System.Xml.Serialization.XmlElement("attributes")]
		[Required()]
		public AvOnDemandCommandScanDirInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanDirGetIter API retrieves a information about all directories that should be scanned by on-demand antivirus scans.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-dir-get-iter")]
	public class AvOnDemandCommandScanDirGetIter : NaApi<AvOnDemandCommandScanDirGetIterResult> {
		
		/// <summary>
		/// The desired-attributes element wraps zero or more av-on-demand-command-scan-dir-info
		/// items. It limits which fields the reply fills in.
		/// </summary>
		private AvOnDemandCommandScanDirInfo[] DesiredAttributesField;
		
		/// <summary>
		/// This is a long and not a uint so that the checked range 1 to 4294967295, the full
		/// unsigned 32-bit span, fits in a type the serializer and callers handle plainly. Zero is
		/// below the range, so a caller wanting the default omits the value.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		/// <summary>
		/// The serializer takes this flag from the Specified naming rule and not from the XML. It
		/// is set only by the MaxRecords setter and never goes out on the wire.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Query items act as match templates. A null array leaves out the query element, so every
		/// record is eligible.
		/// </summary>
		private AvOnDemandCommandScanDirInfo[] QueryField;
		
		/// <summary>
		/// Leave Tag null on the first call. On later calls set it to the previous result's NextTag
		/// without altering it.
		/// </summary>
		private string TagField;
		
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-dir-info")]
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		public AvOnDemandCommandScanDirInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default:
		///                     256.
		///                 </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// XmlSerializer writes max-records only while MaxRecordsSpecified is true, so a
				// null value leaves the element out and a value keeps it in. Assign through this
				// property and not the public flag, or the flag and the value can disagree.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-dir-info")]
		[global::System.Xml.Serialization.XmlArray("query")]
		public AvOnDemandCommandScanDirInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Tag from an earlier invocation, denoting the continuation point for
		///					this iteration request.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanDirGet API obtains information about all directories that are scanned by some on-demand scan in a Cluster-Mode Vserver context.</summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirGetIterResult")]
	public class AvOnDemandCommandScanDirGetIterResult : ApiResult {
		
		/// <summary>
		/// A null array and an empty array can both mean no records. Read NumRecords for the count
		/// rather than the array length.
		/// </summary>
		private AvOnDemandCommandScanDirInfo[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// This can legitimately be 0, because its range starts at 0 while max-records starts at 1.
		/// An empty page is a valid answer.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The list which will be returned will not have more than 1024 records.
		///                 </summary>
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-dir-info")]
		public AvOnDemandCommandScanDirInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Tag denoting the continuation point for this iteration request. This tag is
		///  present in the result only if more records exist after the maximum
		///  allowed records in this iteration.
		///					If present, this tag has to be passed as input to the next iteration.
		///					This tag should be considered opaque and no attempt
		///					should be made to interpret it.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			// A null NextTag ends paging. A non-null one is copied unchanged into Tag on the next
			// GetIter request, together with the same Query. For example, with max-records 256 and
			// 600 matches, the calls return 256, 256 and 88, and only the first two carry a tag.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this iteration. If this
		///								value is the same as the setting of
		///								<i>max-records</i>,
		///								<i>next-tag</i> must be inspected
		///								to determine whether or not additional
		///								records might be present that were not
		///								returned in this iteration.
		///							</summary>
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[Range(0, 4294967295)]
		[Required()]
		public System.Nullable<long> NumRecords {
			// The server is expected to always send num-records. A null value here means a
			// malformed reply.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanDirModify API modifies information about directories that are scanned by an on-demand scan in a Cluster-Mode Vserver context.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-dir-modify")]
	public class AvOnDemandCommandScanDirModify : NaApi<AvOnDemandCommandScanDirModifyResult> {
		
		/// <summary>
		/// This is required and names the command whose directory entry is being changed. Every
		/// other member is optional and is sent only when set.
		/// </summary>
		private string CommandNameField;
		
		private System.Nullable<bool> EnableJunctionFollowingField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableJunctionFollowingSpecified;
		
		private System.Nullable<bool> EnableSubdirectoryRecursionField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableSubdirectoryRecursionSpecified;
		
		private string FilePatternField;
		
		private System.Nullable<bool> ForceField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		private string IncludeFilesField;
		
		/// <summary>
		/// Strings have no Specified flag. A null string is simply omitted by the serializer, and
		/// an empty string is sent as an empty element.
		/// </summary>
		private string ScanPathField;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-junction-following")]
		public System.Nullable<bool> EnableJunctionFollowing {
			get {
				return this.EnableJunctionFollowingField;
			}
			set {
				this.EnableJunctionFollowingField = value;
				// Setting null clears the flag, so the element is left out and the option is not
				// sent at all. It is not sent as false. An explicit false still goes out.
				this.EnableJunctionFollowingSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-subdirectory-recursion")]
		public System.Nullable<bool> EnableSubdirectoryRecursion {
			get {
				return this.EnableSubdirectoryRecursionField;
			}
			set {
				this.EnableSubdirectoryRecursionField = value;
				// As with junction following, null means the element is omitted. Only a non-null
				// true or false reaches the request.
				this.EnableSubdirectoryRecursionSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("file-pattern")]
		public string FilePattern {
			get {
				return this.FilePatternField;
			}
			set {
				this.FilePatternField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Force is sent only when given. Null drops the element instead of sending false.
				this.ForceSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("include-files")]
		public string IncludeFiles {
			get {
				return this.IncludeFilesField;
			}
			set {
				this.IncludeFilesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("scan-path")]
		public string ScanPath {
			get {
				return this.ScanPathField;
			}
			set {
				this.ScanPathField = value;
			}
		}
	}
	
	/// <summary>
	/// This class has no members. Success is shown only by the ApiResult base, and there is no
	/// payload to read.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirModifyResult")]
	public class AvOnDemandCommandScanDirModifyResult : ApiResult {
	}
	
	/// <summary>The api av-on-demand-command-scan-file-create registers an on-demand scan in the default context, represented by an on-demand command. The file is considered to be a shared resource in the form of a CIFS share, and so requests from the data blade will be considered to be on behalf of the default user by default.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-file-create")]
	public class AvOnDemandCommandScanFileCreate : NaApi<AvOnDemandCommandScanFileCreateResult> {
		
		private string CommandNameField;
		
		private System.Nullable<bool> ForceField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		private System.Nullable<bool> ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// This is required on create but optional on modify. Check which request you are building.
		/// </summary>
		private string ScanPathField;
		
		/// <summary>Name of the on-demand antivirus scanner that should scan the file.</summary>
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		/// <summary>This affects the shell notion of force. This merely forces the command to execute.</summary>
		[global::System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Null omits the element, and a set value is always serialized.
				this.ForceSpecified = (value != null);
			}
		}
		
		/// <summary>If true, will return the record of the scann that was triggered.</summary>
		[global::System.Xml.Serialization.XmlElement("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// A null value leaves return-record out, so the reply carries no record. Set it to
				// true to get one back in Result.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <summary>Path of the file to be scanned.</summary>
		[global::System.Xml.Serialization.XmlElement("scan-path")]
		[Required()]
		public string ScanPath {
			get {
				return this.ScanPathField;
			}
			set {
				this.ScanPathField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace is unique per result type, and the root name is the same "results" used by the
	/// other replies.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileCreateResult")]
	public class AvOnDemandCommandScanFileCreateResult : ApiResult {
		
		/// <summary>
		/// This stays null unless the request set ReturnRecord to true. Without a record the call
		/// still succeeded.
		/// </summary>
		private AvOnDemandCommandScanFileInfo[] ResultField;
		
		/// <summary>On-demand scan records are returned only if return-record = true is specified as input.</summary>
		[global::System.Xml.Serialization.XmlArray("result")]
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-file-info")]
		public AvOnDemandCommandScanFileInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanFileDelete API deletes the current set of files on an on-demand antivirus command in the default Vserver context.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-file-delete")]
	public class AvOnDemandCommandScanFileDelete : NaApi<AvOnDemandCommandScanFileDeleteResult> {
		
		/// <summary>
		/// This is the only input. Deleting removes the whole file set of the named command, not a
		/// single path.
		/// </summary>
		private string CommandNameField;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileDeleteResult")]
	public class AvOnDemandCommandScanFileDeleteResult : ApiResult {
	}
	
	/// <summary>The api av-on-demand-command-scan-file-get returns information about an on-demand scan represented by an on-demand command.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-file-get")]
	public class AvOnDemandCommandScanFileGet : NaApi<AvOnDemandCommandScanFileGetResult> {
		
		private string CommandNameField;
		
		/// <summary>
		/// Get takes a single desired-attributes template, unlike GetIter, which takes an array of
		/// them.
		/// </summary>
		private AvOnDemandCommandScanFileInfo DesiredAttributesField;
		
		/// <summary>Name of the on-demand antivirus scanner registering the scan request.</summary>
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public AvOnDemandCommandScanFileInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileGetResult")]
	public class AvOnDemandCommandScanFileGetResult : ApiResult {
		
		/// <summary>
		/// This is marked required. A reply without it does not pass the input checks even when the
		/// call itself succeeded.
		/// </summary>
		private AvOnDemandCommandScanFileInfo AttributesField;
		
		[global::System.Xml.Serialization.XmlElement("attributes")]
		[Required()]
		public AvOnDemandCommandScanFileInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	/// <summary>The av-on-demand-command-scan-file-get-iter api returns information about all files in the list of files to be scanned by an on-demand antivirus command in the default Vserver context.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-file-get-iter")]
	public class AvOnDemandCommandScanFileGetIter : NaApi<AvOnDemandCommandScanFileGetIterResult> {
		
		private AvOnDemandCommandScanFileInfo[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private AvOnDemandCommandScanFileInfo[] QueryField;
		
		private string TagField;
		
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-file-info")]
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		public AvOnDemandCommandScanFileInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default:
		///                     256.
		///                 </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Only a non-null value reaches the request, and it must lie between 1 and
				// 4294967295.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-file-info")]
		[global::System.Xml.Serialization.XmlArray("query")]
		public AvOnDemandCommandScanFileInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Tag from an earlier invocation, denoting the continuation point for
		///					this iteration request.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>The av-on-demand-command-scan-file-get-iter api returns information about all the files in the list of files to be scanned by all on-demand antivirus command in the default context.</summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileGetIterResult")]
	public class AvOnDemandCommandScanFileGetIterResult : ApiResult {
		
		/// <summary>
		/// The array is bounded per page. Follow NextTag to collect every file rather than relying
		/// on one call.
		/// </summary>
		private AvOnDemandCommandScanFileInfo[] AttributesListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The list which will be returned will not have more than 1024 records.
		///                 </summary>
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-file-info")]
		public AvOnDemandCommandScanFileInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Tag denoting the continuation point for this iteration request. This tag is
		///  present in the result only if more records exist after the maximum
		///  allowed records in this iteration.
		///					If present, this tag has to be passed as input to the next iteration.
		///					This tag should be considered opaque and no attempt
		///					should be made to interpret it.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this iteration. If this
		///								value is the same as the setting of
		///								<i>max-records</i>,
		///								<i>next-tag</i> must be inspected
		///								to determine whether or not additional
		///								records might be present that were not
		///								returned in this iteration.
		///							</summary>
		[Range(0, 4294967295)]
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[Required()]
		public System.Nullable<long> NumRecords {
			// When this equals the MaxRecords that was sent, NextTag decides whether more files
			// remain. For example, 256 of 256 with a tag means another call is needed.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <summary>Api namespace: av-on-demand-command-scan-file-modify. This API modifies the on-demand antivirus scanner registered to scan the file.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-file-modify")]
	public class AvOnDemandCommandScanFileModify : NaApi<AvOnDemandCommandScanFileModifyResult> {
		
		private string CommandNameField;
		
		private System.Nullable<bool> ForceField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		/// <summary>
		/// This is optional here. A null value leaves the scan path as it is and sends no element.
		/// </summary>
		private string ScanPathField;
		
		/// <summary>
		/// Name of the on-demand antivirus scanner that should scan the file.
		///						
		///					</summary>
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		/// <summary>This affects the shell notion of force. This merely forces the command to execute.</summary>
		[global::System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Null omits force. True and false are both sent as written.
				this.ForceSpecified = (value != null);
			}
		}
		
		/// <summary>Path of the file to be scanned.</summary>
		[global::System.Xml.Serialization.XmlElement("scan-path")]
		public string ScanPath {
			get {
				return this.ScanPathField;
			}
			set {
				this.ScanPathField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanFileModifyResult")]
	public class AvOnDemandCommandScanFileModifyResult : ApiResult {
	}
	
	/// <summary>The AvOnDemandCommandScanVserverCreate API registers the Cluster-Mode Vserver context against which this on-demand scan is being performed. In Cluster-Mod, on-demand scans can be registered at a per-Vserver level. </summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-vserver-create")]
	public class AvOnDemandCommandScanVserverCreate : NaApi<AvOnDemandCommandScanVserverCreateResult> {
		
		/// <summary>
		/// This is required. The remaining pattern and include strings go out only when non-null.
		/// </summary>
		private string CommandNameField;
		
		private string DirectoryPatternField;
		
		private System.Nullable<bool> EnableJunctionFollowingField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableJunctionFollowingSpecified;
		
		private System.Nullable<bool> EnableSubdirectoryRecursionField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableSubdirectoryRecursionSpecified;
		
		private string FilePatternField;
		
		private System.Nullable<bool> ForceField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		private string IncludeDirectoriesField;
		
		private string IncludeFilesField;
		
		private System.Nullable<bool> ReturnRecordField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnRecordSpecified;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("directory-pattern")]
		public string DirectoryPattern {
			get {
				return this.DirectoryPatternField;
			}
			set {
				this.DirectoryPatternField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-junction-following")]
		public System.Nullable<bool> EnableJunctionFollowing {
			get {
				return this.EnableJunctionFollowingField;
			}
			set {
				this.EnableJunctionFollowingField = value;
				// Null omits the element, so the server's default applies on create.
				this.EnableJunctionFollowingSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-subdirectory-recursion")]
		public System.Nullable<bool> EnableSubdirectoryRecursion {
			get {
				return this.EnableSubdirectoryRecursionField;
			}
			set {
				this.EnableSubdirectoryRecursionField = value;
				// Null omits the element, so the server's default applies to recursion on create.
				this.EnableSubdirectoryRecursionSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("file-pattern")]
		public string FilePattern {
			get {
				return this.FilePatternField;
			}
			set {
				this.FilePatternField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Force is sent only when non-null.
				this.ForceSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("include-directories")]
		public string IncludeDirectories {
			get {
				return this.IncludeDirectoriesField;
			}
			set {
				this.IncludeDirectoriesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("include-files")]
		public string IncludeFiles {
			get {
				return this.IncludeFilesField;
			}
			set {
				this.IncludeFilesField = value;
			}
		}
		
		/// <summary>If true, the result will return the record of Vserver context registered for manual scan.</summary>
		[global::System.Xml.Serialization.XmlElement("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Only an explicit true asks for the registered Vserver record. Null or false
				// leaves Result in the reply null.
				this.ReturnRecordSpecified = (value != null);
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanVserverCreateResult")]
	public class AvOnDemandCommandScanVserverCreateResult : ApiResult {
		
		/// <summary>
		/// This is a single info element. It is present only when ReturnRecord was true on the
		/// request.
		/// </summary>
		private AvOnDemandCommandScanVserverInfo ResultField;
		
		[global::System.Xml.Serialization.XmlElement("result")]
		public AvOnDemandCommandScanVserverInfo Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanVserverDelete API deletes the list of Vservers in a Cluster that should be scanned by an on-demand antivirus command.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-vserver-delete")]
	public class AvOnDemandCommandScanVserverDelete : NaApi<AvOnDemandCommandScanVserverDeleteResult> {
		
		/// <summary>
		/// This is the only input. Deleting removes the Vserver list of the named command.
		/// </summary>
		private string CommandNameField;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanVserverDeleteResult")]
	public class AvOnDemandCommandScanVserverDeleteResult : ApiResult {
	}
	
	/// <summary>The AvOnDemandCommandScanVserverGet API returns information about a Vserver on which demand scan is taking place.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-vserver-get")]
	public class AvOnDemandCommandScanVserverGet : NaApi<AvOnDemandCommandScanVserverGetResult> {
		
		private string CommandNameField;
		
		private AvOnDemandCommandScanVserverInfo DesiredAttributesField;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public AvOnDemandCommandScanVserverInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanVserverGetResult")]
	public class AvOnDemandCommandScanVserverGetResult : ApiResult {
		
		/// <summary>
		/// This is marked required like the other Get results, and it holds exactly one Vserver
		/// record.
		/// </summary>
		private AvOnDemandCommandScanVserverInfo AttributesField;
		
		[global::System.Xml.Serialization.XmlElement("attributes")]
		[Required()]
		public AvOnDemandCommandScanVserverInfo Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanVserverGetIter API obtains information about the Vservers that are to be scanned by an on-demand antivirus scan in a Cluster-Mode context.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-vserver-get-iter")]
	public class AvOnDemandCommandScanVserverGetIter : NaApi<AvOnDemandCommandScanVserverGetIterResult> {
		
		/// <summary>
		/// This is a single element, matching the vserver Get request. The result list is still an
		/// array.
		/// </summary>
		private AvOnDemandCommandScanVserverInfo DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Unlike the dir and file iterators, the vserver query and desired-attributes are a single
		/// info element and not an array, so only one template can be sent.
		/// </summary>
		private AvOnDemandCommandScanVserverInfo QueryField;
		
		private string TagField;
		
		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public AvOnDemandCommandScanVserverInfo DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call. Default:
		///                     256.
		///                 </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Same rule as the other iterators: only a non-null value is sent, and it must lie
				// between 1 and 4294967295.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("query")]
		public AvOnDemandCommandScanVserverInfo Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Tag from an earlier invocation, denoting the continuation point for
		///					this iteration request.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanVserverGetIter API obtains information about all the Vservers in the Cluster which are to be scanned by on-demand antivirus scans.</summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanVserverGetIterResult")]
	public class AvOnDemandCommandScanVserverGetIterResult : ApiResult {
		
		/// <summary>
		/// The items are named av-on-demand-command-scan-vserver-info. The element names must match
		/// the server's schema, or the items deserialize as empty.
		/// </summary>
		private AvOnDemandCommandScanVserverInfo[] AttributesListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
		
		/// <summary>
		/// The list which will be returned will not have more than 1024 records.
		///                 </summary>
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("av-on-demand-command-scan-vserver-info")]
		public AvOnDemandCommandScanVserverInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Tag denoting the continuation point for this iteration request. This tag is
		///  present in the result only if more records exist after the maximum
		///  allowed records in this iteration.
		///					If present, this tag has to be passed as input to the next iteration.
		///					This tag should be considered opaque and no attempt
		///					should be made to interpret it.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			// Pass this back as Tag on AvOnDemandCommandScanVserverGetIter. A null value means the
			// last page was reached.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this iteration. If this
		///								value is the same as the setting of
		///								<i>max-records</i>,
		///								<i>next-tag</i> must be inspected
		///								to determine whether or not additional
		///								records might be present that were not
		///								returned in this iteration.
		///							</summary>
		[Range(0, 4294967295)]
		[Required()]
		[global::System.Xml.Serialization.XmlElement("num-records")]
		public System.Nullable<long> NumRecords {
			// This is a count for this page only. Add up the pages to get the total number of
			// Vservers.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// <summary>The AvOnDemandCommandScanVserverModify API modifies information about a Cluster-Mode Vserver to be scanned by an on-demand antivirus command.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-scan-vserver-modify")]
	public class AvOnDemandCommandScanVserverModify : NaApi<AvOnDemandCommandScanVserverModifyResult> {
		
		private string CommandNameField;
		
		private string DirectoryPatternField;
		
		private System.Nullable<bool> EnableJunctionFollowingField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableJunctionFollowingSpecified;
		
		private System.Nullable<bool> EnableSubdirectoryRecursionField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableSubdirectoryRecursionSpecified;
		
		private string FilePatternField;
		
		private System.Nullable<bool> ForceField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		
		private string IncludeDirectoriesField;
		
		private string IncludeFilesField;
		
		[global::System.Xml.Serialization.XmlElement("command-name")]
		[Required()]
		public string CommandName {
			get {
				return this.CommandNameField;
			}
			set {
				this.CommandNameField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("directory-pattern")]
		public string DirectoryPattern {
			get {
				return this.DirectoryPatternField;
			}
			set {
				this.DirectoryPatternField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-junction-following")]
		public System.Nullable<bool> EnableJunctionFollowing {
			get {
				return this.EnableJunctionFollowingField;
			}
			set {
				this.EnableJunctionFollowingField = value;
				// A null value leaves the current setting unchanged by sending no element.
				this.EnableJunctionFollowingSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("enable-subdirectory-recursion")]
		public System.Nullable<bool> EnableSubdirectoryRecursion {
			get {
				return this.EnableSubdirectoryRecursionField;
			}
			set {
				this.EnableSubdirectoryRecursionField = value;
				// A null value leaves the element out, so the recursion setting stays as it was.
				this.EnableSubdirectoryRecursionSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Pattern of file names to be scanned. By default all file
		///					names are scanned.
		///				</summary>
		[global::System.Xml.Serialization.XmlElement("file-pattern")]
		public string FilePattern {
			get {
				return this.FilePatternField;
			}
			set {
				this.FilePatternField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Force is sent only when it has been set to a value.
				this.ForceSpecified = (value != null);
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("include-directories")]
		public string IncludeDirectories {
			get {
				return this.IncludeDirectoriesField;
			}
			set {
				this.IncludeDirectoriesField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("include-files")]
		public string IncludeFiles {
			get {
				return this.IncludeFilesField;
			}
			set {
				this.IncludeFilesField = value;
			}
		}
	}
	
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanVserverModifyResult")]
	public class AvOnDemandCommandScanVserverModifyResult : ApiResult {
	}
	
	/// <summary>The api av-on-demand-command-schedule specifies a scheduled manual (on-demand) scan of the data in a Vserver using a particular savm-on-demand command.</summary>
	[global::System.Xml.Serialization.XmlRoot("av-on-demand-command-schedule")]
	public class AvOnDemandCommandSchedule : NaApi<AvOnDemandCommandScheduleResult> {
		
		/// <summary>
		/// This element is "command", not "command-name" as in the scan requests. The element names
		/// are fixed by the server schema.
		/// </summary>
		private string CommandField;
		
		/// <summary>
		/// This is a crontab-style text value, passed through without parsing. Its format is
		/// checked only by the server.
		/// </summary>
		private string ScheduleField;
		
		/// <summary>
		/// All three members are required here, and none of them uses a Specified flag because they
		/// are plain strings.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// The name of the command associated with the scanner servers set of
		/// 					files being scanned by manual scan.
		/// 				</summary>
		[global::System.Xml.Serialization.XmlElement("command")]
		[Required()]
		public string Command {
			get {
				return this.CommandField;
			}
			set {
				this.CommandField = value;
			}
		}
		
		/// <summary>The crontab-style schedule to be assigned to this command.</summary>
		[global::System.Xml.Serialization.XmlElement("schedule")]
		[Required()]
		public string Schedule {
			get {
				return this.ScheduleField;
			}
			set {
				this.ScheduleField = value;
			}
		}

        /// <summary>The vserver associated with the scanner server set to be scanned by the on-demand scan.</summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
	}
	
	/// <summary>
	/// There is no payload. The schedule only takes effect through the request's side effect.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScheduleResult")]
	public class AvOnDemandCommandScheduleResult : ApiResult {
	}
}
