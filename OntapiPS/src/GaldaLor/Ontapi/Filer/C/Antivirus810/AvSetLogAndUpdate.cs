using System;
using DataONTAP.C;
using DataONTAP.C.Types.Antivirus;


namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Gets information about the version of antivirus off-box agent
	//  software currently running on the storage system.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvGetVersionInfoResult")]
	public class AvGetVersionInfoResult : ApiResult {
		
		/// <summary>
		/// LastUpdateTime is nullable so that a response missing the element can be told apart from
		/// a zero value; the Required attribute marks the element as one the response must carry.
		/// </summary>
		private global::System.Nullable<long> LastUpdateTimeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("last-update-time")]
		[GaldaLor.Ontapi.Validate.Required()]
		public global::System.Nullable<long> LastUpdateTime {
			get {
				return this.LastUpdateTimeField;
			}
			set {
				this.LastUpdateTimeField = value;
			}
		}
		
		/// <summary>
		/// The version strings are kept as text as received; nothing here parses or compares them.
		/// </summary>
		private string SpywarePatternVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("spyware-pattern-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SpywarePatternVersion {
			get {
				return this.SpywarePatternVersionField;
			}
			set {
				this.SpywarePatternVersionField = value;
			}
		}
		
		private string VirusPatternVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("virus-pattern-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string VirusPatternVersion {
			get {
				return this.VirusPatternVersionField;
			}
			set {
				this.VirusPatternVersionField = value;
			}
		}
		
		/// <summary>
		/// The 32-bit and 64-bit versions are separate required elements, so a response must carry
		/// both.
		/// </summary>
		private string Vsapi32BitVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vsapi-32-bit-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vsapi32BitVersion {
			get {
				return this.Vsapi32BitVersionField;
			}
			set {
				this.Vsapi32BitVersionField = value;
			}
		}
		
		private string Vsapi64BitVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vsapi-64-bit-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vsapi64BitVersion {
			get {
				return this.Vsapi64BitVersionField;
			}
			set {
				this.Vsapi64BitVersionField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Gets information about the av-log-info struct starting from the
	//  tag specified or the oldest entry in the log. The maximum number of |
	//  records that can be specified in each iteration is 100 and the actual number
	//  of records returned is indicated by the num-records element of the |
	//  children &lt;av-event-info&gt; structure.These children structures are returned
	//  as a list of ordered &lt;av-event-info&gt; records.Each child record is the
	//  basis element of the return data structure content.Each return
	//  data record contains information about av-event-info &lt;desired-attributes&gt;.If
	//  no record is specified for &lt;query&gt; then all records are returned.If no
	//  records are specified for &lt;desired-attributes&gt; then all fields are retruned.The
	//  structure of the log entry record is specified via av-log-info &lt;query&gt;.Continuation
	//  of the iteration is indicated by the av-log-info &lt;next-tag&gt; element in the
	//  return value.The children &lt;av-event-info&gt; stucture contains the av-log-info
	//  &lt;tag&gt; to be using when iterating.An empty &lt;next-tag&gt; element in a response
	//  indicates that the end of the log has been reached.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-log-iter")]
	public class AvLogIter : NaApi<AvLogIterResult> {
		
		/// <summary>
		/// Leaving DesiredAttributes null omits the element, and then every field of each record is
		/// returned.
		/// </summary>
		private DataONTAP.C.Types.Antivirus.AvEventInfo[] DesiredAttributesField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
		public DataONTAP.C.Types.Antivirus.AvEventInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// MaxRecords caps one page at 1 to 100 records; a longer log is read over several calls by
		/// passing NextTag back as Tag.
		/// </summary>
		private global::System.Nullable<int> MaxRecordsField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 100)]
		public global::System.Nullable<int> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// The setter keeps the flag in step with the value, so assigning null also drops
				// the element from the request.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Leaving Query null omits the element, and then all records match.
		/// </summary>
		private DataONTAP.C.Types.Antivirus.AvEventInfo[] QueryField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
		public DataONTAP.C.Types.Antivirus.AvEventInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Leave Tag null on the first call to start from the oldest entry, then pass the previous
		/// NextTag on each later call.
		/// </summary>
		private string TagField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Gets information about the av-log-info struct starting from the
	//  tag specified or the oldest entry in the log. The maximum number of |
	//  records that can be specified in each iteration is 100 and the actual number
	//  of records returned is indicated by the num-records element of the |
	//  children &lt;av-event-info&gt; structure.These children structures are returned
	//  as a list of ordered &lt;av-event-info&gt; records.Each child record is the
	//  basis element of the return data structure content.Each return
	//  data record contains information about av-event-info &lt;desired-attributes&gt;.If
	//  no record is specified for &lt;query&gt; then all records are returned.If no
	//  records are specified for &lt;desired-attributes&gt; then all fields are retruned.The
	//  structure of the log entry record is specified via av-log-info &lt;query&gt;.Continuation
	//  of the iteration is indicated by the av-log-info &lt;next-tag&gt; element in the
	//  return value.The children &lt;av-event-info&gt; stucture contains the av-log-info
	//  &lt;tag&gt; to be using when iterating.An empty &lt;next-tag&gt; element in a response
	//  indicates that the end of the log has been reached.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvLogIterResult")]
	public class AvLogIterResult : ApiResult {
		
		/// <summary>
		/// Holds at most 100 records per page, matching the MaxRecords cap on the request.
		/// </summary>
		private DataONTAP.C.Types.Antivirus.AvEventInfo[] AttributesListField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
		public DataONTAP.C.Types.Antivirus.AvEventInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// An empty NextTag marks the end of the log; a non-empty one is sent back as Tag to fetch
		/// the next page.
		/// </summary>
		private string NextTagField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// NumRecords gives the count actually returned, from 0 to 100; 0 is a valid value and is
		/// not the same as a missing element.
		/// </summary>
		private global::System.Nullable<int> NumRecordsField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public global::System.Nullable<int> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the parameters of av off-box engine software.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-set-engine-info")]
	public class AvSetEngineInfo : NaApi<AvSetEngineInfoResult> {
		
		/// <summary>
		/// Each optional setting below goes out only when assigned, so a call can change one
		/// setting and leave the rest as they are.
		/// </summary>
		private global::System.Nullable<bool> IsEnabledField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEnabledSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		public global::System.Nullable<bool> IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
				this.IsEnabledSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<long> LicenseExpiryTimeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LicenseExpiryTimeSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("license-expiry-time")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> LicenseExpiryTime {
			get {
				return this.LicenseExpiryTimeField;
			}
			set {
				this.LicenseExpiryTimeField = value;
				this.LicenseExpiryTimeSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// String fields have no Specified flag; XmlSerializer writes no element for a null string,
		/// so null leaves that setting out.
		/// </summary>
		private string LicenseKeyField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("license-key")]
		public string LicenseKey {
			get {
				return this.LicenseKeyField;
			}
			set {
				this.LicenseKeyField = value;
			}
		}
		
		private string LicenseTypeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("license-type")]
		public string LicenseType {
			get {
				return this.LicenseTypeField;
			}
			set {
				this.LicenseTypeField = value;
			}
		}
		
		private string ProdInfoField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("prod-info")]
		public string ProdInfo {
			get {
				return this.ProdInfoField;
			}
			set {
				this.ProdInfoField = value;
			}
		}
		
		private global::System.Nullable<long> SeatsField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SeatsSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("seats")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> Seats {
			get {
				return this.SeatsField;
			}
			set {
				this.SeatsField = value;
				this.SeatsSpecified = (value != null);
			}
		}
		
		private string UpdateUrlField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("update-url")]
		public string UpdateUrl {
			get {
				return this.UpdateUrlField;
			}
			set {
				this.UpdateUrlField = value;
			}
		}
		
		private string VendorField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vendor")]
		public string Vendor {
			get {
				return this.VendorField;
			}
			set {
				this.VendorField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the parameters of av off-box engine software.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvSetEngineInfoResult")]
	public class AvSetEngineInfoResult : ApiResult {
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the engine options for av.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-set-engine-options")]
	public class AvSetEngineOptions : NaApi<AvSetEngineOptionsResult> {
		
		/// <summary>
		/// Each numeric option is a long checked against 0 to 4294967295, the full unsigned 32-bit
		/// range, which an int cannot hold.
		/// </summary>
		private global::System.Nullable<long> CacheSizeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CacheSizeSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("cache-size")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> CacheSize {
			get {
				return this.CacheSizeField;
			}
			set {
				this.CacheSizeField = value;
				this.CacheSizeSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<bool> GroupArchiveUnpackField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GroupArchiveUnpackSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("group-archive-unpack")]
		public global::System.Nullable<bool> GroupArchiveUnpack {
			get {
				return this.GroupArchiveUnpackField;
			}
			set {
				this.GroupArchiveUnpackField = value;
				this.GroupArchiveUnpackSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<bool> HeuristicAnalysisField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HeuristicAnalysisSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("heuristic-analysis")]
		public global::System.Nullable<bool> HeuristicAnalysis {
			get {
				return this.HeuristicAnalysisField;
			}
			set {
				this.HeuristicAnalysisField = value;
				this.HeuristicAnalysisSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<bool> MacroAnalysisField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MacroAnalysisSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("macro-analysis")]
		public global::System.Nullable<bool> MacroAnalysis {
			get {
				return this.MacroAnalysisField;
			}
			set {
				this.MacroAnalysisField = value;
				this.MacroAnalysisSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<long> MaxRecursionDepthField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecursionDepthSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("max-recursion-depth")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> MaxRecursionDepth {
			get {
				return this.MaxRecursionDepthField;
			}
			set {
				this.MaxRecursionDepthField = value;
				this.MaxRecursionDepthSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<long> MimeLinesToScanField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MimeLinesToScanSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("mime-lines-to-scan")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> MimeLinesToScan {
			get {
				return this.MimeLinesToScanField;
			}
			set {
				this.MimeLinesToScanField = value;
				this.MimeLinesToScanSpecified = (value != null);
			}
		}
		
		private string ProxyHostField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("proxy-host")]
		public string ProxyHost {
			get {
				return this.ProxyHostField;
			}
			set {
				this.ProxyHostField = value;
			}
		}
		
		private string ProxyLoginField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("proxy-login")]
		public string ProxyLogin {
			get {
				return this.ProxyLoginField;
			}
			set {
				this.ProxyLoginField = value;
			}
		}
		
		/// <summary>
		/// The proxy password is serialized as plain element text in the request XML.
		/// </summary>
		private string ProxyPasswordField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("proxy-password")]
		public string ProxyPassword {
			get {
				return this.ProxyPasswordField;
			}
			set {
				this.ProxyPasswordField = value;
			}
		}
		
		private global::System.Nullable<long> ProxyPortField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProxyPortSpecified;
		
		/// <summary>
		/// The range check allows any value up to 4294967295; nothing here restricts it to the
		/// usual TCP port span.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("proxy-port")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> ProxyPort {
			get {
				return this.ProxyPortField;
			}
			set {
				this.ProxyPortField = value;
				this.ProxyPortSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<bool> ScanMimeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanMimeSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("scan-mime")]
		public global::System.Nullable<bool> ScanMime {
			get {
				return this.ScanMimeField;
			}
			set {
				this.ScanMimeField = value;
				this.ScanMimeSpecified = (value != null);
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the engine options for av.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvSetEngineOptionsResult")]
	public class AvSetEngineOptionsResult : ApiResult {
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Add an entry in the av log file.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-set-log")]
	public class AvSetLog : NaApi<AvSetLogResult> {
		
		/// <summary>
		/// Datetime is an int limited to 0 to 2147483647, so only non-negative values are accepted.
		/// </summary>
		private global::System.Nullable<int> DatetimeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("datetime")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
		public global::System.Nullable<int> Datetime {
			get {
				return this.DatetimeField;
			}
			set {
				this.DatetimeField = value;
			}
		}
		
		private global::System.Nullable<bool> ReturnRecordField;
		
		/// <summary>
		/// ReturnRecord is optional and is sent only when set; Result in the response carries the
		/// logged entry.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("return-record")]
		public global::System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		private global::System.Nullable<long> VendorIdField;
		
		/// <summary>
		/// VendorId is required and is a long, so that it can hold the unsigned 32-bit range of 0
		/// to 4294967295.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("vendor-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public global::System.Nullable<long> VendorId {
			get {
				return this.VendorIdField;
			}
			set {
				this.VendorIdField = value;
			}
		}
		
		private string VendorStringField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vendor-string")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string VendorString {
			get {
				return this.VendorStringField;
			}
			set {
				this.VendorStringField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Add an entry in the av log file.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvSetLogResult")]
	public class AvSetLogResult : ApiResult {
		
		/// <summary>
		/// Result is an array of event records; it can be null when the response contains no result
		/// element.
		/// </summary>
		private DataONTAP.C.Types.Antivirus.AvEventInfo[] ResultField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("result")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
		public DataONTAP.C.Types.Antivirus.AvEventInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the remedy option for infected files in the directory.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-set-remedy-info")]
	public class AvSetRemedyInfo : NaApi<AvSetRemedyInfoResult> {
		
		/// <summary>
		/// Every remedy field is optional; a null string is left out of the request.
		/// </summary>
		private string ActionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("action")]
		public string Action {
			get {
				return this.ActionField;
			}
			set {
				this.ActionField = value;
			}
		}
		
		private string DirectoryField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("directory")]
		public string Directory {
			get {
				return this.DirectoryField;
			}
			set {
				this.DirectoryField = value;
			}
		}
		
		private string ExtensionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("extension")]
		public string Extension {
			get {
				return this.ExtensionField;
			}
			set {
				this.ExtensionField = value;
			}
		}
		
		private string OptionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("option")]
		public string Option {
			get {
				return this.OptionField;
			}
			set {
				this.OptionField = value;
			}
		}
		
		private string RepairField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("repair")]
		public string Repair {
			get {
				return this.RepairField;
			}
			set {
				this.RepairField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the remedy option for infected files in the directory.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvSetRemedyInfoResult")]
	public class AvSetRemedyInfoResult : ApiResult {
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the av version information.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-set-version-info")]
	public class AvSetVersionInfo : NaApi<AvSetVersionInfoResult> {
		
		/// <summary>
		/// ClusterVersion is the only required field here; the component and pattern versions are
		/// optional.
		/// </summary>
		private string ClusterVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("cluster-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ClusterVersion {
			get {
				return this.ClusterVersionField;
			}
			set {
				this.ClusterVersionField = value;
			}
		}
		
		private string ComponentUpdatedField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("component-updated")]
		public string ComponentUpdated {
			get {
				return this.ComponentUpdatedField;
			}
			set {
				this.ComponentUpdatedField = value;
			}
		}
		
		private string SpywarePatternVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("spyware-pattern-version")]
		public string SpywarePatternVersion {
			get {
				return this.SpywarePatternVersionField;
			}
			set {
				this.SpywarePatternVersionField = value;
			}
		}
		
		private string VirusPatternVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("virus-pattern-version")]
		public string VirusPatternVersion {
			get {
				return this.VirusPatternVersionField;
			}
			set {
				this.VirusPatternVersionField = value;
			}
		}
		
		private string Vsapi32BitVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vsapi-32-bit-version")]
		public string Vsapi32BitVersion {
			get {
				return this.Vsapi32BitVersionField;
			}
			set {
				this.Vsapi32BitVersionField = value;
			}
		}
		
		private string Vsapi64BitVersionField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("vsapi-64-bit-version")]
		public string Vsapi64BitVersion {
			get {
				return this.Vsapi64BitVersionField;
			}
			set {
				this.Vsapi64BitVersionField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the av version information.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvSetVersionInfoResult")]
	public class AvSetVersionInfoResult : ApiResult {
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the state of an av-update.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("av-start-update")]
	public class AvStartUpdate : NaApi<AvStartUpdateResult> {
		
		/// <summary>
		/// Sync is required and has no Specified flag, so it must be set before the request is
		/// sent.
		/// </summary>
		private global::System.Nullable<bool> SyncField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("sync")]
		[GaldaLor.Ontapi.Validate.Required()]
		public global::System.Nullable<bool> Sync {
			get {
				return this.SyncField;
			}
			set {
				this.SyncField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Antivirus810 {
	using System = global::System;
	// Sets the state of an av-update.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus810.AvStartUpdateResult")]
	public class AvStartUpdateResult : ApiResult {
	}
}
