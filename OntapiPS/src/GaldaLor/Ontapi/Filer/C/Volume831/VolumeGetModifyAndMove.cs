namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	using System = global::System;
	/// <summary>
	/// <para>Get the language setting on the volume, and the character sets
	/// on the language.</para>
	/// <para>The following are example language settings: "C.UTF-8" "C.POSIX"
	/// "TR_TR.ISO8859-9"</para>
	/// <para>The following are example language codes: "C.UTF-8" "C.POSIX"
	/// "tr"</para>
	/// <para>The following are example character sets: "UTF-8", "ISO8859-1",
	/// "US-ASCII", "ISO8859-9"</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-get-language")]
	public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult>
	{
		private string VolumeField;
		/// <summary>
		/// <para>Id of the volume for which the language is being queried.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return VolumeField;
			}
			set {
				VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// Each result class carries its own XML namespace, so that all the "results" roots can be told
	/// apart by the serializer. Every result class shares the root name "results", and the
	/// namespace string must stay unique per class.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeGetLanguageResult")]
	public class VolumeGetLanguageResult : ApiResult
	{
		private string LanguageField;
		private string LanguageCodeField;
		private string NfsCharacterSetField;
		private string OemCharacterSetField;
		/// <summary>
		/// <para>The language field contains a string which identifies the language
		/// encoding for the volume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("language")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Language {
			get {
				return LanguageField;
			}
			set {
				LanguageField = value;
			}
		}
		/// <summary>
		/// <para>The following are example language codes: "C.UTF-8" "C.POSIX"
		/// "tr".</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("language-code")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string LanguageCode {
			get {
				return LanguageCodeField;
			}
			set {
				LanguageCodeField = value;
			}
		}
		/// <summary>
		/// <para>The character set to be used for NFS access for the volume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("nfs-character-set")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NfsCharacterSet {
			get {
				return NfsCharacterSetField;
			}
			set {
				NfsCharacterSetField = value;
			}
		}
		/// <summary>
		/// <para>The character encoding used for OEM characters (i.e., DOS).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("oem-character-set")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string OemCharacterSet {
			get {
				return OemCharacterSetField;
			}
			set {
				OemCharacterSetField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>API Description: Reports all required and default data for FlexVol
	/// volume manageability and FlexVol volume migration operations.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-get-limits")]
	public class VolumeGetLimits : NaApi<VolumeGetLimitsResult>
	{
		private string[] DataAggrListField;
		/// <summary>
		/// This nullable backing field pairs with the public EnableSnapdiffSpecified flag. Writing
		/// the field directly leaves the flag stale, so any change must go through the property
		/// setter.
		/// </summary>
		private bool? EnableSnapdiffField;
		/// <summary>
		/// <para>
		///  This parameter specifies the state of the SnapDiff feature on a
		/// volume. When SnapDiff is enabled, the maximum potential size of the
		/// volume is smaller.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool EnableSnapdiffSpecified;
		private long? MaxDataConstituentSizeField;
		/// <summary>
		/// <para>The value of the MaxDataConstituentSize attribute based on the
		/// available free space in the FlexGroup volume data constituents.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxDataConstituentSizeSpecified;
		private long? MaxNamespaceConstituentSizeField;
		/// <summary>
		/// <para>The largest value that can be supplied for
		/// infinitevol-max-namespace-constituent-size when creating or modifying
		/// an infinite volume given the size of the aggr passed in and
		/// considering some extra space needed for internal structures.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxNamespaceConstituentSizeSpecified;
		private string NamespaceAggregateField;
		private string[] NamespaceMirrorAggrListField;
		private string SpaceGuaranteeField;
		/// <summary>
		/// <para>Specifies the list of aggregates on which data constituents can
		/// be created.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("data-aggr-list")]
		[System.Xml.Serialization.XmlArrayItem("aggr-name")]
		public string[] DataAggrList {
			get {
				return DataAggrListField;
			}
			set {
				DataAggrListField = value;
			}
		}
		/// <summary>
		/// <para>This parameter specifies the state of the SnapDiff feature on a
		/// volume. When SnapDiff is enabled, the maximum potential size of the
		/// volume is smaller. State does not matter when there is an equal amount
		/// of free space in all the donor aggregates. Default is false for flexible
		/// volumes and true for infinite volumes.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("enable-snapdiff")]
		public bool? EnableSnapdiff {
			// Reads return null whenever the caller never set a value.
			get {
				return EnableSnapdiffField;
			}
			set {
				EnableSnapdiffField = value;
				// XmlSerializer writes enable-snapdiff only while EnableSnapdiffSpecified is true,
				// so the setter keeps that flag in step with the value. Assigning null clears the
				// flag and drops the element, so the device applies its own default rather than
				// receiving an explicit false.
				EnableSnapdiffSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The value for MaxDataConstituentSize based on the available free
		/// space in the FlexGroup volume data constituents.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-data-constituent-size")]
		public long? MaxDataConstituentSize {
			get {
				return MaxDataConstituentSizeField;
			}
			set {
				MaxDataConstituentSizeField = value;
				// Setting MaxDataConstituentSize to null clears the flag, so no
				// max-data-constituent-size element is sent at all.
				MaxDataConstituentSizeSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Provides the max value that can be passed for
		/// infinitevol-max-namespace-constituent-size given the size of the aggr
		/// passed in.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-namespace-constituent-size")]
		public long? MaxNamespaceConstituentSize {
			get {
				return MaxNamespaceConstituentSizeField;
			}
			set {
				MaxNamespaceConstituentSizeField = value;
				// Setting MaxNamespaceConstituentSize to null clears the flag, so no
				// max-namespace-constituent-size element is sent at all.
				MaxNamespaceConstituentSizeSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies the aggregate on which the namespace constituent can be
		/// created.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("namespace-aggregate")]
		public string NamespaceAggregate {
			get {
				return NamespaceAggregateField;
			}
			set {
				NamespaceAggregateField = value;
			}
		}
		/// <summary>
		/// <para>Specifies the list of aggregates on which namespace mirror
		/// constituents can be created.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("namespace-mirror-aggr-list")]
		[System.Xml.Serialization.XmlArrayItem("aggr-name")]
		public string[] NamespaceMirrorAggrList {
			get {
				return NamespaceMirrorAggrListField;
			}
			set {
				NamespaceMirrorAggrListField = value;
			}
		}
		/// <summary>
		/// <para>
		///    This parameter specifies the state of the space guarantee feature on a
		///    volume.
		/// </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("space-guarantee")]
		public string SpaceGuarantee {
			get {
				return SpaceGuaranteeField;
			}
			set {
				SpaceGuaranteeField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace keeps this "results" root distinct from the other result types in this
	/// namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeGetLimitsResult")]
	public class VolumeGetLimitsResult : ApiResult
	{
		private long? MaxInfinitevolSizeField;
		private long? MinInfinitevolSizeField;
		/// <summary>
		/// <para>The maximum constituent size that can be passed in while creating
		/// an infinite volume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-infinitevol-size")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? MaxInfinitevolSize {
			get {
				return MaxInfinitevolSizeField;
			}
			set {
				MaxInfinitevolSizeField = value;
			}
		}
		/// <summary>
		/// <para>The minimum constituent size that can be passed in while creating
		/// an infinite volume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("min-infinitevol-size")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? MinInfinitevolSize {
			get {
				return MinInfinitevolSizeField;
			}
			set {
				MinInfinitevolSizeField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Returns the name of the root volume for the vserver.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-get-root-name")]
	public class VolumeGetRootName : NaApi<VolumeGetRootNameResult>
	{
	}
	
	/// <summary>
	/// The namespace keeps this "results" root distinct from the other result types in this
	/// namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeGetRootNameResult")]
	public class VolumeGetRootNameResult : ApiResult
	{
		private string VolumeField;
		/// <summary>
		/// <para>Name of the vserver's root volume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return VolumeField;
			}
			set {
				VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Get the volume path relative to the root. If the volume is not
	/// actually part of the namespace, returns "-".  If the volume is reachable
	/// in multiple paths, a path is returned which contains the fewest number of
	/// junctions. If there are multiple paths with the same number of junctions,
	/// the shortest path is returned. If there are multiple paths of the same
	/// length with the same number of junctions, one of the paths is picked
	/// randomly.  By default, CIFS-style junctions will be excluded from the path
	/// results (useful for qtrees on volumes in NFS-style directory namespace,
	/// which cannot be accessed from CIFS-style directory namespace). To include
	/// CIFS-style junctions in the results, explicitly ask for
	/// is-style-cifs="true"</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-get-volume-path")]
	public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult>
	{
		private bool? IsStyleCifsField;
		private string VolumeField;
		/// <summary>
		/// <para>By default, CIFS-style junctions will be excluded from the path
		/// results (useful for qtrees on volumes in NFS-style directory namespace,
		/// which cannot be accessed from CIFS-style directory namespace). To
		/// include CIFS-style junctions in the results, explicitly ask for
		/// is-style-cifs="true"</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-style-cifs")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsStyleCifs {
			get {
				return IsStyleCifsField;
			}
			set {
				IsStyleCifsField = value;
			}
		}
		/// <summary>
		/// <para>Name, UUID or 'instance-uuid' of the target of the operation</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume {
			get {
				return VolumeField;
			}
			set {
				VolumeField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace keeps this "results" root distinct from the other result types in this
	/// namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeGetVolumePathResult")]
	public class VolumeGetVolumePathResult : ApiResult
	{
		private string JunctionField;
		/// <summary>
		/// <para>Returns the path of the given volume relative to the root. Returns
		/// '-' to indicate that the volume is not part of the namespace.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("junction")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Junction {
			get {
				return JunctionField;
			}
			set {
				JunctionField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Modifies all of the volumes matching the given query.  If the
	/// 'attributes' list is omitted, this has no effect. </para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-modify-iter")]
	public class VolumeModifyIter : NaApi<VolumeModifyIterResult>
	{
		private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
		private bool? ContinueOnFailureField;
		/// <summary>
		/// <para>If true, will cause the iterator to continue during a failure of
		/// an operation on a target record. The continue-on-failure capability is
		/// designed to address scenarios where the API is operating on a range of
		/// target records and one or more of the target records result in a
		/// failure condition. For instance, consider an iterative API X, that needs
		/// to operate on each of 10 objects (each identified by name and numbered
		/// 01-010). X when called to operate on O4 results in a failure condition.
		/// If the continue-on-failure input is set to false, then X will stop its
		/// iteration as soon as it hits the failure to operate on O4, thus
		/// skipping objects O5 to O10 from being iterated on. If
		/// continue-on-failure is set to true O4 will be skipped and the iteration
		/// will continue from O5 to O10.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ContinueOnFailureSpecified;
		private long? MaxFailureCountField;
		/// <summary>
		/// <para>Specifies the maximum failure count to be reported by the iterator
		/// working across a range of target records when its operating in
		/// 'continue-on-failure' mode. The iterator will stop operating once it
		/// has encountered the number of failures as specified by this parameter.
		/// For a short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, only one of max-failure-count or
		/// time-budget must be provided. However, it is strongly recommended that a
		/// small max-failure-count -- such as 3-5 -- is provided along with a large
		/// time-budget. Default value for max-failure-count is 1, which causes the
		/// iterator to bail out at the very first failure to operate on a target
		/// record.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxFailureCountSpecified;
		private long? MaxRecordsField;
		/// <summary>
		/// <para>Specifies the maximum number of records that will be operated upon
		/// by the iterator API. The iterator will stop iterating once it has seen
		/// and processed this number of records. For a short run APIs, where the
		/// individual operations take less than a couple of hundred milliseconds,
		/// only one of max-records or time-budget must be provided. However, it is
		/// strongly recommended that both, a sufficiently large max-records along
		/// with a lesser time-budget -- such as 20-30 seconds -- is provided to
		/// ensure appropriate progress of the iterative operation.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
		private bool? ReturnFailureListField;
		/// <summary>
		/// <para>If true, causes the iterator to return all unsuccessful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'failure-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow, as the iterator API will have to save
		/// the unsuccessful list in order to carry this information across a
		/// restart or a resume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		/// <summary>
		/// <para>If true, causes the iterator to return all successful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'success-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow,as the iterator API will have to save
		/// the successful list in order to carry this information across a restart
		/// or a resume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnSuccessListSpecified;
		private string TagField;
		/// <summary>
		/// <para>The attributes that need to be modified on all of the selected
		/// volumes.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("volume-attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes {
			get {
				return AttributesField;
			}
			set {
				// The array is stored by reference, so changing its elements after assignment
				// changes what gets serialized.
				AttributesField = value;
			}
		}
		/// <summary>
		/// <para>If true, will cause the iterator to continue during a failure of
		/// an operation on a target record. The continue-on-failure capability is
		/// designed to address scenarios where the API is operating on a range of
		/// target records and one or more of the target records result in a
		/// failure condition. For instance, consider an iterative API X, that needs
		/// to operate on each of 10 objects (each identified by name and numbered
		/// 01-010). X when called to operate on O4 results in a failure condition.
		/// If the continue-on-failure input is set to false, then X will stop its
		/// iteration as soon as it hits the failure to operate on O4, thus
		/// skipping objects O5 to O10 from being iterated on. If
		/// continue-on-failure is set to true O4 will be skipped and the iteration
		/// will continue from O5 to O10. Default Value "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value;
				// Null clears ContinueOnFailureSpecified and omits the element, which is different
				// from sending false. On the device, an omitted value falls back to its documented
				// default of false.
				ContinueOnFailureSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies the maximum failure count to be reported by the iterator
		/// working across a range of target records when its operating in
		/// 'continue-on-failure' mode. The iterator will stop operating once it
		/// has encountered the number of failures as specified by this parameter.
		/// For a short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, only one of max-failure-count or
		/// time-budget must be provided. However, it is strongly recommended that a
		/// small max-failure-count -- such as 3-5 -- is provided along with a large
		/// time-budget. Default value for max-failure-count is 1, which causes the
		/// iterator to bail out at the very first failure to operate on a target
		/// record.</para>
		/// <para>Value range is 1-4294967295.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1,4294967295)]
		public long? MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value;
				// MaxFailureCount is long rather than int because the accepted range reaches
				// 4294967295, the largest unsigned 32-bit value, which exceeds int.MaxValue
				// (2147483647). Null omits the element, so the device default of 1 applies.
				MaxFailureCountSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies the maximum number of records that will be operated upon
		/// by the iterator API. The iterator will stop iterating once it has seen
		/// and processed this number of records. For a short run APIs, where the
		/// individual operations take less than a couple of hundred milliseconds,
		/// only one of max-records or time-budget must be provided. However, it is
		/// strongly recommended that both, a sufficiently large max-records along
		/// with a lesser time-budget -- such as 20-30 seconds -- is provided to
		/// ensure appropriate progress of the iterative operation.</para>
		/// <para>Value range is 1-4294967295.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1,4294967295)]
		public long? MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				// MaxRecords also spans 1 to 4294967295, so it needs a long. Null omits the
				// element entirely.
				MaxRecordsSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>A query that specifies which volumes to modify.</para>
		/// <para>For the list of elements that are allowed in a query refer to the
		/// /help/filer-content/ONTAPI_1.21/XMLSchema/galdalor/volume-attributes.xsd</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("volume-attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		/// <summary>
		/// <para>If true, causes the iterator to return all unsuccessful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'failure-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow, as the iterator API will have to save
		/// the unsuccessful list in order to carry this information across a
		/// restart or a resume. Default Value "false"</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return ReturnFailureListField;
			}
			set {
				ReturnFailureListField = value;
				// The flag follows HasValue, so an explicit false is still written to the XML and
				// null is not written at all.
				ReturnFailureListSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>If true, causes the iterator to return all successful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'success-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow,as the iterator API will have to save
		/// the successful list in order to carry this information across a restart
		/// or a resume. Default Value "false"</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return ReturnSuccessListField;
			}
			set {
				ReturnSuccessListField = value;
				// The flag follows HasValue, so an explicit false is still written to the XML and
				// null is not written at all.
				ReturnSuccessListSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace keeps this "results" root distinct from the other result types in this
	/// namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeModifyIterResult")]
	public class VolumeModifyIterResult : ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;
		private string NextTagField;
		private long? NumFailedField;
		/// <summary>
		/// <para>The number of iterations that failed to pass criteria. Some
		/// failures may report cascaded error numbers which are peculiar to each
		/// iterator.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumFailedSpecified;
		private long? NumSucceededField;
		/// <summary>
		/// <para>The number of iterations that were successful.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumSucceededSpecified;
		private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;
		/// <summary>
		/// <para>Information about the volumes that failed to be changed.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("volume-modify-iter-info")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary>
		/// <para>The number of iterations that failed to pass criteria. Some
		/// failures may report cascaded error numbers which are peculiar to each
		/// iterator.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0,4294967295)]
		public long? NumFailed {
			get {
				return NumFailedField;
			}
			set {
				NumFailedField = value;
				// NumFailed and NumSucceeded are counters from 0 to 4294967295 and are held as
				// long for that reason. The flag is true only when the element was present in the
				// reply.
				NumFailedSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The number of iterations that were successful.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0,4294967295)]
		public long? NumSucceeded {
			get {
				return NumSucceededField;
			}
			set {
				NumSucceededField = value;
				NumSucceededSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Information about the volumes that changed.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("volume-modify-iter-info")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Modifies all of the volumes matching the given query.  If the
	/// 'attributes' list is omitted, this has no effect.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-modify-iter-async")]
	public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult>
	{
		private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
		private bool? ContinueOnFailureField;
		/// <summary>
		/// <para>If true, will cause the iterator to continue during a failure of
		/// an operation on a target record. The continue-on-failure capability is
		/// designed to address scenarios where the API is operating on a range of
		/// target records and one or more of the target records result in a
		/// failure condition. For instance, consider an iterative API X, that needs
		/// to operate on each of 10 objects (each identified by name and numbered
		/// 01-010). X when called to operate on O4 results in a failure condition.
		/// If the continue-on-failure input is set to false, then X will stop its
		/// iteration as soon as it hits the failure to operate on O4, thus
		/// skipping objects O5 to O10 from being iterated on. If
		/// continue-on-failure is set to true O4 will be skipped and the iteration
		/// will continue from O5 to O10.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ContinueOnFailureSpecified;
		private long? MaxFailureCountField;
		/// <summary>
		/// <para>Specifies the maximum failure count to be reported by the iterator
		/// working across a range of target records when its operating in
		/// 'continue-on-failure' mode. The iterator will stop operating once it
		/// has encountered the number of failures as specified by this parameter.
		/// For a short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, only one of max-failure-count or
		/// time-budget must be provided. However, it is strongly recommended that a
		/// small max-failure-count -- such as 3-5 -- is provided along with a large
		/// time-budget. Default value for max-failure-count is 1, which causes the
		/// iterator to bail out at the very first failure to operate on a target
		/// record.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxFailureCountSpecified;
		private long? MaxRecordsField;
		/// <summary>
		/// <para>Specifies the maximum number of records that will be operated upon
		/// by the iterator API. The iterator will stop iterating once it has seen
		/// and processed this number of records. For a short run APIs, where the
		/// individual operations take less than a couple of hundred milliseconds,
		/// only one of max-records or time-budget must be provided. However, it is
		/// strongly recommended that both, a sufficiently large max-records along
		/// with a lesser time-budget -- such as 20-30 seconds -- is provided to
		/// ensure appropriate progress of the iterative operation.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
		private bool? ReturnFailureListField;
		/// <summary>
		/// <para>If true, causes the iterator to return all unsuccessful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'failure-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow, as the iterator API will have to save
		/// the unsuccessful list in order to carry this information across a
		/// restart or a resume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		/// <summary>
		/// <para>If true, causes the iterator to return all successful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'success-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow,as the iterator API will have to save
		/// the successful list in order to carry this information across a restart
		/// or a resume.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnSuccessListSpecified;
		private string TagField;
		/// <summary>
		/// <para>The attributes that need to be modified on all of the selected
		/// volumes.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("volume-attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes {
			get {
				return AttributesField;
			}
			set {
				AttributesField = value;
			}
		}
		/// <summary>
		/// <para>If true, will cause the iterator to continue during a failure of
		/// an operation on a target record. The continue-on-failure capability is
		/// designed to address scenarios where the API is operating on a range of
		/// target records and one or more of the target records result in a
		/// failure condition. For instance, consider an iterative API X, that needs
		/// to operate on each of 10 objects (each identified by name and numbered
		/// 01-010). X when called to operate on O4 results in a failure condition.
		/// If the continue-on-failure input is set to false, then X will stop its
		/// iteration as soon as it hits the failure to operate on O4, thus
		/// skipping objects O5 to O10 from being iterated on. If
		/// continue-on-failure is set to true O4 will be skipped and the iteration
		/// will continue from O5 to O10. Default Value "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies the maximum failure count to be reported by the iterator
		/// working across a range of target records when its operating in
		/// 'continue-on-failure' mode. The iterator will stop operating once it
		/// has encountered the number of failures as specified by this parameter.
		/// For a short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, only one of max-failure-count or
		/// time-budget must be provided. However, it is strongly recommended that a
		/// small max-failure-count -- such as 3-5 -- is provided along with a large
		/// time-budget. Default value for max-failure-count is 1, which causes the
		/// iterator to bail out at the very first failure to operate on a target
		/// record.</para>
		/// <para>Value range is 1-4294967295.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1,4294967295)]
		public long? MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value;
				MaxFailureCountSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies the maximum number of records that will be operated upon
		/// by the iterator API. The iterator will stop iterating once it has seen
		/// and processed this number of records. For a short run APIs, where the
		/// individual operations take less than a couple of hundred milliseconds,
		/// only one of max-records or time-budget must be provided. However, it is
		/// strongly recommended that both, a sufficiently large max-records along
		/// with a lesser time-budget -- such as 20-30 seconds -- is provided to
		/// ensure appropriate progress of the iterative operation.</para>
		/// <para>Value range is 1-4294967295.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1,4294967295)]
		public long? MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>A query that specifies which volumes to modify.</para>
		/// <para>For the list of elements that are allowed in a query refer to the
		/// /help/filer-content/ONTAPI_1.21/XMLSchema/galdalor/volume-attributes.xsd</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("volume-attributes")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		/// <summary>
		/// <para>If true, causes the iterator to return all unsuccessful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'failure-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow, as the iterator API will have to save
		/// the unsuccessful list in order to carry this information across a
		/// restart or a resume. Default Value "false"</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return ReturnFailureListField;
			}
			set {
				ReturnFailureListField = value;
				ReturnFailureListSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>If true, causes the iterator to return all successful operations
		/// on target records. If this input parameter is set to false, only the
		/// summary counters are returned and the 'success-list' output is omitted.
		/// For short run APIs, where the individual operations take less than a
		/// couple of hundred milliseconds, setting this parameter to false causes
		/// returning just the summary back to the caller. However, for longer run
		/// iterator APIs, setting this parameter to false could cause the progress
		/// of the iteration to be very slow,as the iterator API will have to save
		/// the successful list in order to carry this information across a restart
		/// or a resume. Default Value "false"</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return ReturnSuccessListField;
			}
			set {
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace keeps this "results" root distinct from the async variant's siblings, even
	/// though its element layout mirrors VolumeModifyIterResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeModifyIterAsyncResult")]
	public class VolumeModifyIterAsyncResult : ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureListField;
		private string NextTagField;
		private long? NumFailedField;
		/// <summary>
		/// <para>The number of iterations that failed to pass criteria. Some
		/// failures may report cascaded error numbers which are peculiar to each
		/// iterator.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumFailedSpecified;
		private long? NumSucceededField;
		/// <summary>
		/// <para>The number of iterations that were successful.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumSucceededSpecified;
		private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessListField;
		/// <summary>
		/// <para>Information about the volumes that failed to modify.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("volume-modify-iter-async-info")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary>
		/// <para>The number of iterations that failed to pass criteria. Some
		/// failures may report cascaded error numbers which are peculiar to each
		/// iterator.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0,4294967295)]
		public long? NumFailed {
			get {
				return NumFailedField;
			}
			set {
				NumFailedField = value;
				NumFailedSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The number of iterations that were successful.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0,4294967295)]
		public long? NumSucceeded {
			get {
				return NumSucceededField;
			}
			set {
				NumSucceededField = value;
				NumSucceededSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Information about the volumes that modified succesfully.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("volume-modify-iter-async-info")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Mounts a volume at the specified junction, optionally activating
	/// that junction.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-mount")]
	public class VolumeMount : NaApi<VolumeMountResult>
	{
		private bool? ActivateJunctionField;
		/// <summary>
		/// <para>Specifies whether the newly mounted junction should be activated.
		/// Default value is "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ActivateJunctionSpecified;
		private bool? ExportPolicyOverrideField;
		/// <summary>
		/// <para>Specifies whether the export policy on the parent volume should be
		/// overridden.  Default value is "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ExportPolicyOverrideSpecified;
		private string JunctionPathField;
		private string VolumeNameField;
		/// <summary>
		/// <para>Specifies whether the newly mounted junction should be activated.
		/// Default value is "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("activate-junction")]
		public bool? ActivateJunction {
			get {
				return ActivateJunctionField;
			}
			set {
				ActivateJunctionField = value;
				// Null omits activate-junction, and the device treats the absence as false.
				ActivateJunctionSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Specifies whether the export policy on the parent volume should be
		/// overridden.  Default value is "false".</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("export-policy-override")]
		public bool? ExportPolicyOverride {
			get {
				return ExportPolicyOverrideField;
			}
			set {
				ExportPolicyOverrideField = value;
				// Null omits export-policy-override, and the device treats the absence as false.
				ExportPolicyOverrideSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The path to associate with a junction for volume-name, i.e., where
		/// that volume should be mounted in the naming hierarchy.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("junction-path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JunctionPath {
			get {
				return JunctionPathField;
			}
			set {
				JunctionPathField = value;
			}
		}
		/// <summary>
		/// <para>Name of the volume to be accessed by the junction-path.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string VolumeName {
			get {
				return VolumeNameField;
			}
			set {
				VolumeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// The result has no members. A successful mount returns only the common fields carried by
	/// ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMountResult")]
	public class VolumeMountResult : ApiResult
	{
	}
	
	[System.Xml.Serialization.XmlRoot("volume-move-get-iter")]
	public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult>
	{
		private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// <para>The maximum number of records to return in this call.
		/// Default: 20</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;
		private string TagField;
		/// <summary>
		/// <para>Attributes of volume moves with specified fields, which include
		/// attributes from only the volume-move-info element.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("volume-move-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>The maximum number of records to return in this call.
		/// Default: 20</para>
		/// <para>Value range is 1-4294967295.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1,4294967295)]
		public long? MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				// Null omits max-records, so the device returns its default page size of 20.
				MaxRecordsSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>A query that specifies which volume moves to get.</para>
		/// <para>For the list of elements that are allowed in a query refer to the
		/// /help/filer-content/ONTAPI_1.21/XMLSchema/galdalor/volume-move-info.xsd</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("volume-move-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveGetIterResult")]
	public class VolumeMoveGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		/// <summary>
		/// <para>Attributes of volume moves with the specified fields.</para>
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("volume-move-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}
		/// <summary>
		/// <para>The tag is an opaque identifier.  The mechanism and structure of
		/// the tag is subject to change at the Data ONTAP internal designer's
		/// discretion.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary>
		/// <para>Number of records returned. This will be less than or equal to the
		/// number of records requested. Possible values: 0-max-records.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0,4294967295)]
		public long? NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Changes the parameters of a running 'vol move'.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-move-modify")]
	public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
	{
		private bool? BypassThrottlingField;
		/// <summary>
		/// <para>true - Bypass any externally enforceable throttle that may be
		/// configured for this volume move.</para>
		/// <para>false - Do not bypass externally configured throttle.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool BypassThrottlingSpecified;
		private string CutoverActionField;
		private int? CutoverAttemptsField;
		/// <summary>
		/// <para>Number of attempts at trying the cut-over before it is aborted and
		/// CUTOVER command terminates.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverAttemptsSpecified;
		private int? CutoverWindowField;
		/// <summary>
		/// <para>The window interval in seconds for attempting cutover. This the
		/// maximum time in seconds during each attempt, in which CLUSTER blocks
		/// access to volume during the 'vol move' operation.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverWindowSpecified;
		private string SourceVolumeField;
		private string VserverField;
		/// <summary>
		/// <para>true - Bypass any externally enforceable throttle that may be
		/// configured for this volume move.</para>
		/// <para>false - Do not bypass externally configured throttle.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("bypass-throttling")]
		public bool? BypassThrottling {
			get {
				return BypassThrottlingField;
			}
			set {
				BypassThrottlingField = value;
				// Null omits bypass-throttling, so the move's throttle setting is left as it is.
				// Only an explicit true or false is sent.
				BypassThrottlingSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>(Advanced) CUTOVER options.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-action")]
		public string CutoverAction {
			get {
				return CutoverActionField;
			}
			set {
				CutoverActionField = value;
			}
		}
		/// <summary>
		/// <para>Number of attempts at trying the cut-over before it is aborted and
		/// CUTOVER command terminates.</para>
		/// <para>Value range is 1-25.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-attempts")]
		[GaldaLor.Ontapi.Validate.Range(1,25)]
		public int? CutoverAttempts {
			get {
				return CutoverAttemptsField;
			}
			set {
				CutoverAttemptsField = value;
				// CutoverAttempts is limited to the range 1 to 25. Null omits cutover-attempts, so
				// the move keeps its current setting instead of being changed.
				CutoverAttemptsSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The window interval in seconds for attempting cutover. This the
		/// maximum time in seconds during each attempt, in which CLUSTER blocks
		/// access to volume during the 'vol move' operation.</para>
		/// <para>Value range is 30-300.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30,300)]
		public int? CutoverWindow {
			get {
				return CutoverWindowField;
			}
			set {
				CutoverWindowField = value;
				// CutoverWindow is in seconds and limited to 30 to 300. For example, 60 is
				// accepted while 20 and 301 are rejected. Null leaves the running move's window
				// unchanged.
				CutoverWindowSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Name or UUID of the source volume being moved.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume {
			get {
				return SourceVolumeField;
			}
			set {
				SourceVolumeField = value;
			}
		}
		/// <summary>
		/// <para>Vserver name.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vserver {
			get {
				return VserverField;
			}
			set {
				VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// The result has no members. A successful modify returns only the common fields carried by
	/// ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveModifyResult")]
	public class VolumeMoveModifyResult : ApiResult
	{
	}
	
	/// <summary>
	/// <para>Starts a 'vol move' to the specified destination aggregate.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("volume-move-start")]
	public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
	{
		private string CutoverActionField;
		private int? CutoverAttemptsField;
		/// <summary>
		/// <para>Number of attempts at trying the cut-over before it is aborted and
		/// CUTOVER command terminates.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverAttemptsSpecified;
		private int? CutoverWindowField;
		/// <summary>
		/// <para>The window interval in seconds for attempting cutover. This the
		/// maximum time in seconds during each attempt, in which CLUSTER blocks
		/// access to volume during the 'vol move' operation.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverWindowSpecified;
		private string DestAggrField;
		private bool? PerformValidationOnlyField;
		/// <summary>
		/// <para>If true, performs validation only. Default is false.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool PerformValidationOnlySpecified;
		private string SourceVolumeField;
		private string VserverField;
		/// <summary>
		/// <para>(Advanced) CUTOVER options.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-action")]
		public string CutoverAction {
			get {
				return CutoverActionField;
			}
			set {
				CutoverActionField = value;
			}
		}
		/// <summary>
		/// <para>Number of attempts at trying the cut-over before it is aborted and
		/// CUTOVER command terminates.</para>
		/// <para>Value range is 1-25.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-attempts")]
		[GaldaLor.Ontapi.Validate.Range(1,25)]
		public int? CutoverAttempts {
			get {
				return CutoverAttemptsField;
			}
			set {
				CutoverAttemptsField = value;
				// This is the same 1 to 25 range as the modify call. Null omits the element so the
				// device default applies.
				CutoverAttemptsSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>The window interval in seconds for attempting cutover. This the
		/// maximum time in seconds during each attempt, in which CLUSTER blocks
		/// access to volume during the 'vol move' operation.</para>
		/// <para>Value range is 30-300.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30,300)]
		public int? CutoverWindow {
			get {
				return CutoverWindowField;
			}
			set {
				CutoverWindowField = value;
				// This is the same 30 to 300 second range as the modify call. Null omits the
				// element so the device default applies.
				CutoverWindowSpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Aggregate name on the local cluster to which the volume is to be
		/// moved.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("dest-aggr")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DestAggr {
			get {
				return DestAggrField;
			}
			set {
				DestAggrField = value;
			}
		}
		/// <summary>
		/// <para>If true, performs validation only. Default is false.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("perform-validation-only")]
		public bool? PerformValidationOnly {
			get {
				return PerformValidationOnlyField;
			}
			set {
				PerformValidationOnlyField = value;
				// Null omits perform-validation-only, which means the device performs a real move
				// rather than only validating it.
				PerformValidationOnlySpecified =  value.HasValue? true:false;
			}
		}
		/// <summary>
		/// <para>Name or UUID of the source volume being moved.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume {
			get {
				return SourceVolumeField;
			}
			set {
				SourceVolumeField = value;
			}
		}
		/// <summary>
		/// <para>Vserver Name.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("vserver")]
		public string Vserver {
			get {
				return VserverField;
			}
			set {
				VserverField = value;
			}
		}
	}
}
