using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System910 {
	#region Commands
	/// <summary>
	/// Cache-mirror counters for this system. The input to this API is node name
	/// which is required for getting cache mirror counters in takeover mode.
	/// The output attributes are: enabled - Indicates if this node is in cache
	/// mirroring mode or not. takeover_mode -
	/// Indicates if this node is in takeover mode or not. takeover_hba_slot -
	/// Slot number of the Fibre Channel adapter on partner node. takeover_hba_port -
	/// Port on the Fibre Channel adapter in takeover_hba_slot. writelog_max_regions -
	/// Counter-value indicates maximum number of entries in the post-takeover
	/// nonvolatile log. cache_blocks - Counter-value indicates number of blocks in
	/// the safecache of the partner node. writes_for_cache_blocks - The number of
	/// cache space allocation failures. writelog_wait_for_space - Number of messages
	/// waiting for space in the post-takeover nonvolatile log. writelog_full_panic -
	/// Number of times panic occurred on takeover node because nonvolatile log is
	/// full. writelog_flushes - Number of times nonvolatile log flushes occurred.
	/// flush_interval_ms - Maximum time in milliseconds between nonvolatile log
	/// flushes. writelog_region_utilization -
	/// Percentage of nonvolatile log that is utilized.
	/// </summary>
	[XmlRoot("system-cache-mirror-get")]
	public class SystemCacheMirrorGet : NaApi<SystemCacheMirrorGetResult> {
		/// <summary>
		/// Backing field for DesiredAttributes
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
		/// <summary>
		/// A null array writes no desired-attributes element. An empty array writes an empty one.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cache-mirror")]
		public DataONTAP.C.Types.System.CacheMirror[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Backing field for Node
		/// </summary>
		private string NodeField;

		/// <summary>
		/// Marked required, but the setter does not check it. Null is accepted here and only caught
		/// by whatever reads the Validate attributes.
		/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="node" type="galdalor:filer_name"/>
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-cache-mirror-get API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemCacheMirrorGetResult")]
	public class SystemCacheMirrorGetResult : ApiResult {
		/// <summary>
		/// Backing field for Attributes
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] AttributesField;
		/// <summary>
		/// Every result class uses the same root name "results", so the reply can only be bound to
		/// the right class through the NaApi type argument of the request.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cache-mirror")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="attributes" type="na:cache_mirror"/>
		public DataONTAP.C.Types.System.CacheMirror[] Attributes {
			get { return AttributesField; }
			set { AttributesField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Cache-mirror counters for this system. The input to this API is node name
	/// which is required for getting cache mirror counters in takeover mode.
	/// The output attributes are: enabled - Indicates if this node is in cache
	/// mirroring mode or not. takeover_mode -
	/// Indicates if this node is in takeover mode or not. takeover_hba_slot -
	/// Slot number of the Fibre Channel adapter on partner node. takeover_hba_port -
	/// Port on the Fibre Channel adapter in takeover_hba_slot. writelog_max_regions -
	/// Counter-value indicates maximum number of entries in the post-takeover
	/// nonvolatile log. cache_blocks - Counter-value indicates number of blocks in
	/// the safecache of the partner node. writes_for_cache_blocks - The number of
	/// cache space allocation failures. writelog_wait_for_space - Number of messages
	/// waiting for space in the post-takeover nonvolatile log. writelog_full_panic -
	/// Number of times panic occurred on takeover node because nonvolatile log is
	/// full. writelog_flushes - Number of times nonvolatile log flushes occurred.
	/// flush_interval_ms - Maximum time in milliseconds between nonvolatile log
	/// flushes. writelog_region_utilization -
	/// Percentage of nonvolatile log that is utilized.
	/// </summary>
	[XmlRoot("system-cache-mirror-get-iter")]
	public class SystemCacheMirrorGetIter : NaApi<SystemCacheMirrorGetIterResult> {
		/// <summary>
		/// Backing field for DesiredAttributes
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cache-mirror")]
		public DataONTAP.C.Types.System.CacheMirror[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Backing field for MaxRecords
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// The number of records to retrieve.
		/// Range: [1..2^32-1]
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element name="max-records" type="nonNegativeInteger"/>
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				// Keeps the flag in step with the value, so assigning null drops max-records from
				// the request instead of sending an empty element.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus "Specified" to decide
		/// whether to write that member. XmlIgnore keeps the flag itself out of the XML. Setting
		/// the flag by hand can leave it out of step with MaxRecords.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing field for Query
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] QueryField;

		/// <summary>
		/// Optional in practice: null leaves the query element out, and the server then applies no
		/// filter from it.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cache-mirror")]
		//Signature: <element name="query" type="na:cache_mirror"/>
		public DataONTAP.C.Types.System.CacheMirror[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// Tag from a previous get-iter call.
		/// </summary>
		[XmlElement("tag")]
		//Signature: <element use="optional" name="tag" type="string"/>
		public string Tag { get; set; }

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-cache-mirror-get-iter API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemCacheMirrorGetIterResult")]
	public class SystemCacheMirrorGetIterResult : ApiResult {
		/// <summary>
		/// Backing field for AttributesList
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("cache-mirror")]
		//Signature: <element name="attributes-list" type="na:cache_mirror"/>
		public DataONTAP.C.Types.System.CacheMirror[] AttributesList {
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// The tag element is used when more instances than can be returned in
		/// a single call are available. The value to use for this element can be obtained from
		/// the "next-tag" element of the output. The typical usage is to copy the value from the output
		/// to the input and repeatedly call the iterator API until no next-tag is returned in the
		/// output. There is no guarantee as to what a tag looks like, and the caller should treat
		/// it as an opaque string.
		/// </summary>
		[XmlElement("next-tag")]
		//Signature: <element use="optional" name="next-tag" type="string"/>
		public string NextTag { get; set; }

		/// <summary>
		/// Backing field for NumRecords
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// NumRecords has no Specified flag, so a null value is not dropped by that mechanism the
		/// way the optional counters are. It is expected to be present, from 0 upward, in every
		/// reply.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		//Signature: <element name="num-records" type="nonNegativeInteger"/>
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Sets cache-mirror information for this system. 
	/// "enabled" indicates whether or not this node is in cache mirroring mode.
	/// If "enabled" is set when the node is not in cluster mode, it must be in takeover mode,
	/// and is restricted to the node specified taking over. To clear cache mirroring mode
	/// use "takeover-mode" is "false" and enabled is "false". "takeover_mode" indicates whether
	/// or not this node is in takeover mode. To clear takeover mode use "takeover-mode" is "false"
	/// and "enabled" is "false". "takeover_mode" must be set to clear takeover mode when give-back
	/// is issued from the takeover node to a rebooted partner . Takeover node must be the 
	/// node on which the the attributes are being modified and the node supplied node name
	/// must be the partner of this node.
	/// </summary>
	[XmlRoot("system-cache-mirror-modify")]
	public class SystemCacheMirrorModify : NaApi<SystemCacheMirrorModifyResult> {
		/// <summary>
		/// Backing field for Enabled
		/// </summary>
		private bool? EnabledField;

		[XmlElement("enabled")]
		//Signature: <element use="optional" name="enabled" type="boolean"/>
		public bool? Enabled {
			get { return EnabledField; }
			set {
				// Null means "leave enabled unchanged"; it is not the same as false. Only true or
				// false is sent.
				EnabledField = value;
				EnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Same Specified convention as MaxRecords: when false, enabled is not written at all.
		/// </summary>
		[XmlIgnore]
		public bool EnabledSpecified;

		/// <summary>
		/// Backing field for Node
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="node" type="galdalor:filer_name"/>
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-cache-mirror-modify API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemCacheMirrorModifyResult")]
	public class SystemCacheMirrorModifyResult : ApiResult {
	}
	#endregion


	#region Commands
	/// <summary>
	/// Sets the values of the specified attributes.
	/// If the operation is terminated due to failures, it is possible that the changes are
	/// partially applied.
	/// Run the command again with a tag when there are multiple instances and where the
	/// attributes to be operated on need to be modified.
	/// It is recommended that if the plans are to run the command again with a tag due to resource limitations
	/// or a change in attributes, that the input should contain a type element of a primary key, such that,
	/// it will be easier to manage such errors.
	/// Range: [0..MAX_INT]
	/// </summary>
	[XmlRoot("system-cache-mirror-modify-iter")]
	public class SystemCacheMirrorModifyIter : NaApi<SystemCacheMirrorModifyIterResult> {
		/// <summary>
		/// Backing field for Attributes
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] AttributesField;

		/// <summary>
		/// Both attributes and query are required here. The query selects the cache-mirror records
		/// and attributes holds the new values applied to them.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cache-mirror")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="attributes" type="na:cache_mirror"/>
		public DataONTAP.C.Types.System.CacheMirror[] Attributes {
			get { return AttributesField; }
			set { AttributesField = value; }
		}

		/// <summary>
		/// Backing field for ContinueOnFailure
		/// </summary>
		private bool? ContinueOnFailureField;

		/// <summary>
		/// If true, then the system continues to perform the required operation even if the operation on an
		/// instance fails. The instances for which the underlying operation fails are restarted.
		/// Range: true, false
		/// Default: false
		/// </summary>
		[XmlElement("continue-on-failure")]
		//Signature: <element use="optional" name="continue-on-failure" type="boolean"/>
		public bool? ContinueOnFailure {
			get { return ContinueOnFailureField; }
			set {
				ContinueOnFailureField = value;
				// An unset value lets the server default apply, which the summary gives as false.
				// Setting false explicitly sends the element.
				ContinueOnFailureSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Backing field for MaxFailureCount
		/// </summary>
		private long? MaxFailureCountField;

		/// <summary>
		/// If "continue-on-failure" is specified and the command succeeds, then the
		/// system will report the errors that occurred during the operation. There is a
		/// maximum number of error reports that this API will gather and this is used to set that
		/// limit. Additionally, this controls the number of failure instances that
		/// will be returned from the API. If not provided, it will be defaulted
		/// to a value of 50.
		/// Range: [1..2^32-1]
		/// Default: 50
		/// </summary>
		[XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element use="optional" name="max-failure-count" type="nonNegativeInteger"/>
		public long? MaxFailureCount {
			get { return MaxFailureCountField; }
			set {
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// Backing field for MaxRecords
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// The maximum number of instances that may be operated on in a single call.
		/// Range: [1..2^32-1]
		/// Default: 50
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element use="optional" name="max-records" type="nonNegativeInteger"/>
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing field for Query
		/// </summary>
		private DataONTAP.C.Types.System.CacheMirror[] QueryField;

		[XmlArray("query")]
		[XmlArrayItem("cache-mirror")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="query" type="na:cache_mirror"/>
		public DataONTAP.C.Types.System.CacheMirror[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// Backing field for ReturnFailureList
		/// </summary>
		private bool? ReturnFailureListField;

		/// <summary>
		/// If true, then the failed instances list may be returned in the API's response. The
		/// failed instances list identifies instances for which the requested operation does not
		/// get executed because the system encountered an error when it started executing the
		/// operation on a particular instance or the operation could not complete successfully
		/// within the limits specified, like max-failure-count
		/// Range: true, false
		/// Default: true
		/// </summary>
		[XmlElement("return-failure-list")]
		//Signature: <element use="optional" name="return-failure-list" type="boolean"/>
		public bool? ReturnFailureList {
			get { return ReturnFailureListField; }
			set {
				ReturnFailureListField = value;
				// The server default is true, so leaving this null still asks for the failure
				// list. It must be set to false explicitly to suppress it.
				ReturnFailureListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		/// <summary>
		/// Backing field for ReturnSuccessList
		/// </summary>
		private bool? ReturnSuccessListField;

		/// <summary>
		/// If true, then the success instances list may be returned in the API's response. The
		/// success instance list identifies instances for which requested operation succeeds.
		/// Range: true, false
		/// Default: false
		/// </summary>
		[XmlElement("return-success-list")]
		//Signature: <element use="optional" name="return-success-list" type="boolean"/>
		public bool? ReturnSuccessList {
			get { return ReturnSuccessListField; }
			set {
				ReturnSuccessListField = value;
				// The server default is false. NumSucceeded and SuccessList are normally absent
				// unless this is set to true.
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// The tag element is an opaque string used to mark a particular point
		/// from which to continue iterating through a set of objects. Its initial
		/// value should be empty if a new query is being started or if all instances are being processed.
		/// Once an API has been called with a tag, the caller should always call with the correct tag.
		/// Default: &lt;empty&gt;
		/// </summary>
		[XmlElement("tag")]
		//Signature: <element use="optional" name="tag" type="string"/>
		public string Tag { get; set; }

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-cache-mirror-modify-iter API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemCacheMirrorModifyIterResult")]
	public class SystemCacheMirrorModifyIterResult : ApiResult {
		/// <summary>
		/// Backing field for FailureList
		/// </summary>
		private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureListField;

		[XmlArray("failure-list")]
		[XmlArrayItem("system-cache-mirror-modify-iter-info")]
		//Signature: <element use="optional" name="failure-list" type="na:system-cache-mirror-modify-iter-info"/>
		public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureList {
			// Null when the server sent no failure-list. Callers should treat null and empty
			// alike.
			get { return FailureListField; }
			set { FailureListField = value; }
		}

		/// <summary>
		/// This tag element is returned when more instances than can be returned in
		/// a single call to the system-cache-mirror-modify-iter API are available. The value to pass
		/// to the 'tag' element in the next call to the system-cache-mirror-modify-iter to continue
		/// iteration is provided in the value of this element.
		/// </summary>
		[XmlElement("next-tag")]
		//Signature: <element use="optional" name="next-tag" type="string"/>
		public string NextTag { get; set; }

		/// <summary>
		/// Backing field for NumFailed
		/// </summary>
		private long? NumFailedField;

		/// <summary>
		/// The number of modify operations that failed to be performed.
		/// </summary>
		[XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		//Signature: <element use="optional" name="num-failed" type="nonNegativeInteger"/>
		public long? NumFailed {
			get { return NumFailedField; }
			set {
				NumFailedField = value;
				// Unlike NumRecords, this counter is optional, so its Specified flag shows whether
				// the server actually reported it.
				NumFailedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;

		/// <summary>
		/// Backing field for NumSucceeded
		/// </summary>
		private long? NumSucceededField;

		/// <summary>
		/// The number of modify operations that were successfully performed. This element will not be
		/// returned by default, as the return-success-list element defaults to false.
		/// </summary>
		[XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		//Signature: <element use="optional" name="num-succeeded" type="nonNegativeInteger"/>
		public long? NumSucceeded {
			get { return NumSucceededField; }
			set {
				NumSucceededField = value;
				// Usually unset, because it is reported only when ReturnSuccessList was true.
				NumSucceededSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Backing field for SuccessList
		/// </summary>
		private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessListField;

		[XmlArray("success-list")]
		[XmlArrayItem("system-cache-mirror-modify-iter-info")]
		//Signature: <element use="optional" name="success-list" type="na:system-cache-mirror-modify-iter-info"/>
		public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessList {
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// This is the generic interface to the Data ONTAP command line.
	/// Given a command line (the "args" field) and a privilege level (the "priv"
	/// field), it executes the command and returns the results: 1) an integer error
	/// code (the "cli-result-value" field), and 2) the output from the command line
	/// (the "cli-output" field). While pager output is enabled (the default), every
	/// screenful of output will be followed by a "..." at the bottom of the screen
	/// until you hit a key. The Data ONTAP CLI disables pager output for CLI API
	/// calls, hence the lack of a "..." delimiter after every screenful of output.
	/// </summary>
	[XmlRoot("system-cli")]
	public class SystemCli : NaApi<SystemCliResult> {
		/// <summary>
		/// Backing field for Args
		/// </summary>
		private string[] ArgsField;

		/// <summary>
		/// Each array item becomes one arg element, so a command and its parameters go in as
		/// separate entries, for example {"version"} or {"vol", "show"}.
		/// </summary>
		[XmlArray("args")]
		[XmlArrayItem("arg")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="args" type="na:cmdargs"/>
		public string[] Args {
			get { return ArgsField; }
			set { ArgsField = value; }
		}

		/// <summary>
		/// Privilege level at which to run the command. The default is 'admin'.
		/// Valid values are: diag, advanced, admin, and readonly.
		/// </summary>
		[XmlElement("priv")]
		//Signature: <element use="optional" name="priv" type="galdalor:priv-level"/>
		public string Priv { get; set; }

	}
	#endregion

	#region Results

	/// <summary>
	/// Contains information about the command called with system-cli.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemCliResult")]
	public class SystemCliResult : ApiResult {
		/// <summary>
		/// Backing field for CliOutput
		/// </summary>
		private string CliOutputField;

		/// <summary>
		/// This is the raw text the command printed, with no pager "..." markers between screens.
		/// </summary>
		[XmlElement("cli-output")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="cli-output" type="string"/>
		public string CliOutput {
			get { return CliOutputField; }
			set { CliOutputField = value; }
		}

		/// <summary>
		/// Backing field for CliResultValue
		/// </summary>
		private int? CliResultValueField;

		/// <summary>
		/// Held as an int, since the range 0..255 fits easily. Zero is the success code; a non-zero
		/// value can come with a reply that the API call itself reports as successful.
		/// </summary>
		[XmlElement("cli-result-value")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 255)]
		//Signature: <element name="cli-result-value" type="nonNegativeInteger"/>
		public int? CliResultValue {
			get { return CliResultValueField; }
			set { CliResultValueField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Get system info for collection of nodes on Data ONTAP
	/// </summary>
	[XmlRoot("system-get-node-info-iter")]
	public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult> {
		/// <summary>
		/// Backing field for DesiredAttributes
		/// </summary>
		private DataONTAP.C.Types.System.SystemInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-info")]
		public DataONTAP.C.Types.System.SystemInfo[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Backing field for MaxRecords
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// The number of records to retrieve.
		/// Range: [1..2^32-1]
		/// Default: 256
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element name="max-records" type="nonNegativeInteger"/>
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing field for Query
		/// </summary>
		private DataONTAP.C.Types.System.SystemInfo[] QueryField;
		/// <summary>
		/// Unlike the cache-mirror iterator, this query has no Signature and no Required marker.
		/// Null asks for every node.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("system-info")]
		public DataONTAP.C.Types.System.SystemInfo[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// Tag from a previous get-iter call.
		/// </summary>
		[XmlElement("tag")]
		//Signature: <element use="optional" name="tag" type="string"/>
		public string Tag { get; set; }

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-get-node-info-iter API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemGetNodeInfoIterResult")]
	public class SystemGetNodeInfoIterResult : ApiResult {
		/// <summary>
		/// Backing field for AttributesList
		/// </summary>
		private DataONTAP.C.Types.System.SystemInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("system-info")]
		//Signature: <element name="attributes-list" type="na:system-info"/>
		public DataONTAP.C.Types.System.SystemInfo[] AttributesList {
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// The tag element is used when more instances than can be returned in
		/// a single call are available. The value to use for this element can be obtained from
		/// the "next-tag" element of the output. The typical usage is to copy the value from the output
		/// to the input and repeatedly call the iterator API until no next-tag is returned in the
		/// output. There is no guarantee as to what a tag looks like, and the caller should treat
		/// it as an opaque string.
		/// </summary>
		[XmlElement("next-tag")]
		//Signature: <element use="optional" name="next-tag" type="string"/>
		public string NextTag { get; set; }

		/// <summary>
		/// Backing field for NumRecords
		/// </summary>
		private long? NumRecordsField;

		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		//Signature: <element name="num-records" type="nonNegativeInteger"/>
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Retrieve the supported Data ONTAPI version for both 7-mode/cluster-mode.
	/// </summary>
	[XmlRoot("system-get-ontapi-version")]
	public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-get-ontapi-version API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemGetOntapiVersionResult")]
	public class SystemGetOntapiVersionResult : ApiResult {
		/// <summary>
		/// Backing field for MajorVersion
		/// </summary>
		private long? MajorVersionField;

		/// <summary>
		/// Major ONTAPI Version number.
		/// </summary>
		[XmlElement("major-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="major-version" type="nonNegativeInteger"/>
		public long? MajorVersion {
			// Required, nonNegativeInteger. A long avoids overflow if the server sends a value
			// above int.MaxValue.
			get { return MajorVersionField; }
			set { MajorVersionField = value; }
		}

		/// <summary>
		/// Backing field for MinorVersion
		/// </summary>
		private long? MinorVersionField;

		/// <summary>
		/// Minor ONTAPI Version number.
		/// </summary>
		[XmlElement("minor-version")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="minor-version" type="nonNegativeInteger"/>
		public long? MinorVersion {
			get { return MinorVersionField; }
			set { MinorVersionField = value; }
		}

		/// <summary>
		/// Backing field for NodeOntapiDetails
		/// </summary>
		private DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetailsField;

		[XmlArray("node-ontapi-details")]
		[XmlArrayItem("node-ontapi-detail-info")]
		//Signature: <element use="optional" name="node-ontapi-details" type="na:node-ontapi-detail-info"/>
		public DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails {
			// Optional per-node breakdown. It is null when the server does not return
			// node-ontapi-details.
			get { return NodeOntapiDetailsField; }
			set { NodeOntapiDetailsField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Returns the vendor information.
	/// </summary>
	[XmlRoot("system-get-vendor-info")]
	public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult> {
	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-get-vendor-info API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemGetVendorInfoResult")]
	public class SystemGetVendorInfoResult : ApiResult {
		/// <summary>
		/// Backing field for AutosupportEmail
		/// </summary>
		private string AutosupportEmailField;

		[XmlElement("autosupport-email")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="autosupport-email" type="string"/>
		public string AutosupportEmail {
			// All vendor fields are required in the reply. A null after parsing means the element
			// was missing rather than empty, since an empty element parses to "".
			get { return AutosupportEmailField; }
			set { AutosupportEmailField = value; }
		}

		/// <summary>
		/// Backing field for AutosupportUrl
		/// </summary>
		private string AutosupportUrlField;

		[XmlElement("autosupport-url")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="autosupport-url" type="string"/>
		public string AutosupportUrl {
			get { return AutosupportUrlField; }
			set { AutosupportUrlField = value; }
		}

		/// <summary>
		/// Backing field for CompleteName
		/// </summary>
		private string CompleteNameField;

		[XmlElement("complete-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="complete-name" type="string"/>
		public string CompleteName {
			get { return CompleteNameField; }
			set { CompleteNameField = value; }
		}

		/// <summary>
		/// Backing field for CustomerSupportContact
		/// </summary>
		private string CustomerSupportContactField;

		[XmlElement("customer-support-contact")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="customer-support-contact" type="string"/>
		public string CustomerSupportContact {
			get { return CustomerSupportContactField; }
			set { CustomerSupportContactField = value; }
		}

		/// <summary>
		/// Backing field for CustomerSupportName
		/// </summary>
		private string CustomerSupportNameField;

		[XmlElement("customer-support-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="customer-support-name" type="string"/>
		public string CustomerSupportName {
			get { return CustomerSupportNameField; }
			set { CustomerSupportNameField = value; }
		}

		/// <summary>
		/// Backing field for InformationUrl
		/// </summary>
		private string InformationUrlField;

		[XmlElement("information-url")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="information-url" type="string"/>
		public string InformationUrl {
			get { return InformationUrlField; }
			set { InformationUrlField = value; }
		}

		/// <summary>
		/// Backing field for OntapOidPrefix
		/// </summary>
		private string OntapOidPrefixField;

		[XmlElement("ontap-oid-prefix")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="ontap-oid-prefix" type="string"/>
		public string OntapOidPrefix {
			get { return OntapOidPrefixField; }
			set { OntapOidPrefixField = value; }
		}

		/// <summary>
		/// Backing field for ProductUrl
		/// </summary>
		private string ProductUrlField;

		[XmlElement("product-url")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="product-url" type="string"/>
		public string ProductUrl {
			get { return ProductUrlField; }
			set { ProductUrlField = value; }
		}

		/// <summary>
		/// Backing field for ShortName
		/// </summary>
		private string ShortNameField;

		[XmlElement("short-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="short-name" type="string"/>
		public string ShortName {
			get { return ShortNameField; }
			set { ShortNameField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Returns Data ONTAP release and version
	/// </summary>
	[XmlRoot("system-get-version")]
	public class SystemGetVersion : NaApi<SystemGetVersionResult> {
	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-get-version API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemGetVersionResult")]
	public class SystemGetVersionResult : ApiResult {
		/// <summary>
		/// Backing field for BuildTimestamp
		/// </summary>
		private long? BuildTimestampField;

		[XmlElement("build-timestamp")]
		//Signature: <element use="optional" name="build-timestamp" type="nonNegativeInteger"/>
		public long? BuildTimestamp {
			// Optional, so BuildTimestampSpecified tells a missing value apart from 0. The schema
			// gives no unit, so this type does not convert it.
			get { return BuildTimestampField; }
			set {
				BuildTimestampField = value;
				BuildTimestampSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool BuildTimestampSpecified;

		/// <summary>
		/// Backing field for IsClustered
		/// </summary>
		private bool? IsClusteredField;

		[XmlElement("is-clustered")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="is-clustered" type="boolean"/>
		public bool? IsClustered {
			// Required boolean. The node-level lists below are optional and may be null whatever
			// the value here.
			get { return IsClusteredField; }
			set { IsClusteredField = value; }
		}

		/// <summary>
		/// Backing field for NodeVersionDetails
		/// </summary>
		private DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetailsField;

		[XmlArray("node-version-details")]
		[XmlArrayItem("node-version-detail-info")]
		//Signature: <element use="optional" name="node-version-details" type="na:node-version-detail-info"/>
		public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails {
			get { return NodeVersionDetailsField; }
			set { NodeVersionDetailsField = value; }
		}

		/// <summary>
		/// Backing field for Version
		/// </summary>
		private string VersionField;

		[XmlElement("version")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="version" type="string"/>
		public string Version {
			get { return VersionField; }
			set { VersionField = value; }
		}

		/// <summary>
		/// Backing field for VersionTuple
		/// </summary>
		private DataONTAP.C.Types.System.SystemVersionTuple[] VersionTupleField;

		/// <summary>
		/// Optional structured form of Version. It is null when the server sends only the string.
		/// </summary>
		[XmlArray("version-tuple")]
		[XmlArrayItem("system-version-tuple")]
		//Signature: <element use="optional" name="version-tuple" type="na:system-version-tuple"/>
		public DataONTAP.C.Types.System.SystemVersionTuple[] VersionTuple {
			get { return VersionTupleField; }
			set { VersionTupleField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Deletes external package from a given device on the specified system.
	/// </summary>
	[XmlRoot("system-image-external-package-delete")]
	public class SystemImageExternalPackageDelete : NaApi<SystemImageExternalPackageDeleteResult> {
		/// <summary>
		/// Backing field for Device
		/// </summary>
		private string DeviceField;

		/// <summary>
		/// Device, node and package are all required. The delete is addressed by all three
		/// together.
		/// </summary>
		[XmlElement("device")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="device" type="string"/>
		public string Device {
			get { return DeviceField; }
			set { DeviceField = value; }
		}

		/// <summary>
		/// Backing field for Node
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="node" type="galdalor:filer_name"/>
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

		/// <summary>
		/// Backing field for Package
		/// </summary>
		private string PackageField;

		[XmlElement("package")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="package" type="string"/>
		public string Package {
			get { return PackageField; }
			set { PackageField = value; }
		}

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-image-external-package-delete API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageExternalPackageDeleteResult")]
	public class SystemImageExternalPackageDeleteResult : ApiResult {
	}
	#endregion


	#region Commands
	/// <summary>
	/// Fetch the available zip and image files for installing Data ONTAP.
	/// Range: [0..MAX_INT]
	/// </summary>
	[XmlRoot("system-image-external-package-get-iter")]
	public class SystemImageExternalPackageGetIter : NaApi<SystemImageExternalPackageGetIterResult> {
		/// <summary>
		/// Backing field for DesiredAttributes
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-image-external-package-attributes")]
		public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Backing field for MaxRecords
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// The number of records to retrieve.
		/// Range: [1..2^32-1]
		/// Default: 256
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element name="max-records" type="nonNegativeInteger"/>
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing field for Query
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] QueryField;
		/// <summary>
		/// Null asks for every package on every device.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("system-image-external-package-attributes")]
		public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// Tag from a previous get-iter call.
		/// </summary>
		[XmlElement("tag")]
		//Signature: <element use="optional" name="tag" type="string"/>
		public string Tag { get; set; }

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-image-external-package-get-iter API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageExternalPackageGetIterResult")]
	public class SystemImageExternalPackageGetIterResult : ApiResult {
		/// <summary>
		/// Backing field for AttributesList
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("system-image-external-package-attributes")]
		//Signature: <element name="attributes-list" type="na:system-image-external-package-attributes"/>
		public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesList {
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}

		/// <summary>
		/// This tag element is returned when more instances than can be returned in
		/// a single call to the system-image-external-package-get-iter API are available. The value to pass
		/// to the 'tag' element in the next call to the system-image-external-package-get-iter to continue
		/// iteration is provided in the value of this element.
		/// </summary>
		[XmlElement("next-tag")]
		//Signature: <element use="optional" name="next-tag" type="string"/>
		public string NextTag { get; set; }

		/// <summary>
		/// Backing field for NumRecords
		/// </summary>
		private long? NumRecordsField;

		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		//Signature: <element name="num-records" type="nonNegativeInteger"/>
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}

	}
	#endregion


	#region Commands
	/// <summary>
	/// Fetches the package from the remote server to the local device.
	/// </summary>
	[XmlRoot("system-image-fetch-package")]
	public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult> {
		/// <summary>
		/// Backing field for Node
		/// </summary>
		private string NodeField;

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="node" type="galdalor:filer_name"/>
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

		/// <summary>
		/// Backing field for Package
		/// </summary>
		private string PackageField;

		[XmlElement("package")]
		[GaldaLor.Ontapi.Validate.Required()]
		//Signature: <element name="package" type="string"/>
		public string Package {
			get { return PackageField; }
			set { PackageField = value; }
		}

		/// <summary>
		/// Backing field for RenamePackage
		/// </summary>
		private string RenamePackageField;

		[XmlElement("rename-package")]
		//Signature: <element use="optional" name="rename-package" type="string"/>
		public string RenamePackage {
			// Optional. A null value keeps the fetched package under the name given in Package.
			get { return RenamePackageField; }
			set { RenamePackageField = value; }
		}

		/// <summary>
		/// Backing field for ReplacePackage
		/// </summary>
		private bool? ReplacePackageField;

		[XmlElement("replace-package")]
		//Signature: <element use="optional" name="replace-package" type="boolean"/>
		public bool? ReplacePackage {
			get { return ReplacePackageField; }
			set {
				// Null lets the server decide what happens when a package of that name already
				// exists. Set true or false to choose explicitly.
				ReplacePackageField = value;
				ReplacePackageSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReplacePackageSpecified;

	}
	#endregion

	#region Results

	/// <summary>
	/// Results for the system-image-fetch-package API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageFetchPackageResult")]
	public class SystemImageFetchPackageResult : ApiResult {
	}
	#endregion


	#region Commands
	/// <summary>
	/// Fetch the available software images on a Data ONTAP NAS Appliance from
	/// /etc/software and /usr/cfcards/software.  The input may be optionally
	/// restricted to an image or zip file name and node name.
	/// Range: [0..MAX_INT]
	/// </summary>
	[XmlRoot("system-image-get-iter")]
	public class SystemImageGetIter : NaApi<SystemImageGetIterResult> {
		/// <summary>
		/// Backing field for DesiredAttributes
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Backing field for MaxRecords
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// The number of records to retrieve.
		/// Range: [1..2^32-1]
		/// Default: 256
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		//Signature: <element name="max-records" type="nonNegativeInteger"/>
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Backing field for Query
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageAttributes[] QueryField;
		/// <summary>
		/// Null returns images for all nodes. Use the query to narrow the results to one image or
		/// zip file, or to one node.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/// <summary>
		/// Tag from a previous get-iter call.
		/// </summary>
		[XmlElement("tag")]
		//Signature: <element use="optional" name="tag" type="string"/>
		public string Tag { get; set; }

	}
	#endregion
}
