using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
	using System = global::System;
	/// <summary>
	/// The response for the 'snapmirror-modify-iter' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorModifyIterResult")]
	public class SnapmirrorModifyIterResult : ApiResult
	{
		
		/// <summary>
		/// The list of error codes with messages associated
		/// to each WAFL object modified by the current API call.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList {
			get {
				// The list is null, not empty, when the response carries no "failure-list"
				// element, so callers must check for null before iterating.
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		/// <summary>
		/// Backing storage is set by XmlSerializer through the property during deserialization.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;
		
		/// <summary>
		/// A 'tag' value to be used for the next request. This element
		/// is only generated if the query API call did not complete
		/// what it was asked to do (because the number of objects
		/// in the response has exceeded either the maximum supported
		/// or the caller supplied 'max-records' value). A
		/// 'snapmirror-modify-iter' request can then include
		/// this 'next-tag' in another 'snapmirror-modify-iter'
		/// request. Subsequent queries may specify this 'next-tag' in
		/// the 'tag' element to fetch the next set of WAFL
		/// objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				// Null means no further batch. A non-null value is the cursor for the next
				// request's tag element.
				this.NextTagField = value;
			}
		}
		
		private string NextTagField;
		
		/// <summary>
		/// The number of snapmirror-modify-iter-info objects that
		/// failed to get modified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				// XmlSerializer emits "num-failed" only while NumFailedSpecified is true, so the
				// setter keeps the flag in step with the value. Assigning null clears the flag and
				// drops the element, and any non-null value, including 0, sets it.
				NumFailedSpecified = (value.HasValue) ? true : false;
			}
		}
		
		/// <summary>
		/// The flag is excluded from the XML itself. It only tells XmlSerializer whether to write
		/// NumFailed. Setting it by hand to true while the value is null, or to false while a value
		/// is held, breaks the pairing the setter maintains.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumFailedSpecified;
		
		private System.Nullable<int> NumFailedField;
		
		/// <summary>
		/// The number of snapmirror-modify-iter-info objects that
		/// were successfully modified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				// The flag tracks HasValue, so a count of 0 is still written, while null omits the
				// element.
				NumSucceededSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumSucceededSpecified;
		
		private System.Nullable<int> NumSucceededField;
		
		/// <summary>
		/// The list of WAFL objects modified by the current API call.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList {
			get {
				// Null when the response has no "success-list" element. Do not assume an empty
				// array.
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;
	}
	
	/// <summary>
	/// This API turns off snapmirror.id:2425
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-off")]
	public class SnapmirrorOff : NaApi<SnapmirrorOffResult> {
	}
	
	/// <summary>
	/// The response for the 'snapmirror-off' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorOffResult")]
	public class SnapmirrorOffResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API turns on snapmirror.id:2425
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-on")]
	public class SnapmirrorOn : NaApi<SnapmirrorOnResult> {
	}
	
	/// <summary>
	/// The response for the 'snapmirror-on' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorOnResult")]
	public class SnapmirrorOnResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API promotes a destination volume to read-write mode.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-promote")]
	public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult> {
		
		/// <summary>
		/// The originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.DestinationClusterField;
			}
			set {
				// Every field of this request is optional and none is validated here. Null strings
				// are simply omitted by XmlSerializer, so the server decides which combination
				// identifies the relationship.
				this.DestinationClusterField = value;
			}
		}
		
		private string DestinationClusterField;
		
		/// <summary>
		/// The destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.DestinationLocationField;
			}
			set {
				// May be given instead of the vserver and volume pair. Null omits the element.
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationLocationField;
		
		/// <summary>
		/// Destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		
		private string DestinationVolumeField;
		
		/// <summary>
		/// Destination vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		
		private string DestinationVserverField;
		
		/// <summary>
		/// Originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.SourceClusterField;
			}
			set {
				// Optional. Null omits "source-cluster".
				this.SourceClusterField = value;
			}
		}
		
		private string SourceClusterField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		
		private string SourceLocationField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		
		private string SourceVolumeField;
		
		/// <summary>
		/// Source vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		
		private string SourceVserverField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-promote' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorPromoteResult")]
	public class SnapmirrorPromoteResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API performs snapmirror promote on
	/// snapmirror relationships that match the
	/// info used in the query element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-promote-iter")]
	public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult> {
		
		/// <summary>
		/// <p>
		/// If true then the Data ONTAP(R) API will
		/// continue on failure(for example, fails to update snapmirror-info objest having info used in the query element),
		/// otherwise if false, then the Data ONTAP(R) API will stop on
		/// failure. The default is true.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<System.Boolean> ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				// Null leaves "continue-on-failure" out of the request, so the server applies its
				// own default of true. Assign false explicitly to stop at the first failure.
				ContinueOnFailureSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ContinueOnFailureSpecified;
		
		private System.Nullable<System.Boolean> ContinueOnFailureField;
		
		/// <summary>
		/// <p>
		/// This input element is used to control the maximum number of
		/// failures that will be returned by the API. If the actual number
		/// of failures exceeds the value of this element, the API will
		/// return the first [MaxFailureCount] failures. The default value
		/// for this element is 0xFFFFFFFF. This input element is interpreted
		/// in conjunction with the ContinueOnFailure input element.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				// MaxFailureCount is a long because its upper bound 4294967295 (2^32 - 1) exceeds
				// int.MaxValue 2147483647. An int property could not hold the default of
				// 0xFFFFFFFF.
				MaxFailureCountSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxFailureCountSpecified;
		
		/// <summary>
		/// Holds values up to 4294967295, so it is a long.
		/// </summary>
		private System.Nullable<long> MaxFailureCountField;
		
		/// <summary>
		/// <p>
		/// Maximum number of snapmirror-info objects that should be returned
		/// from this iterator.  The default value is to return all
		/// of snapmirror-info objects from the system.
		/// </p>
		/// 
		/// <p>
		/// Specifing a max-records value greater than 100 will result in an
		/// error.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 100)]
		public System.Nullable<int> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Setting a value sends "max-records", which the Range attribute bounds to 1 to
				// 100. A value of 0 or of 101 fails validation. Null omits the element, so the
				// iterator may hand back its results over several calls through next-tag.
				MaxRecordsSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxRecordsSpecified;
		
		private System.Nullable<int> MaxRecordsField;
		
		/// <summary>
		/// <p>
		/// Without this input element or with no input value for this element,
		/// the API
		/// will return all snapmirror-info objects.
		/// This input element controls what snapmirror-info(s)
		/// will have their
		/// destination snapmirror policy replaced with the policy from
		/// the source attribute.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				// Query is marked Required, so a null value is rejected by validation before the
				// call is sent. It is the filter that selects which relationships are promoted.
				this.QueryField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
		
		/// <summary>
		/// <p>
		/// If true, then the list of failed APIs will be returned as output.
		/// Otherwise, if ReturnFailureList is false, then any APIs
		/// which failed will not be included in the output. This is the default.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<System.Boolean> ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				// Null omits "return-failure-list", and the server then leaves the failure list
				// out of the response. FailureList in the result stays null unless this is true.
				ReturnFailureListSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ReturnFailureListSpecified;
		
		private System.Nullable<System.Boolean> ReturnFailureListField;
		
		/// <summary>
		/// <p>
		/// If true, then the list of succeeded APIs will be returned as output.
		/// Otherwise, if ReturnSuccessList is false, then any APIs
		/// which succeeded will not be included in the output. This is the default.
		/// </p>
		/// 
		/// <p>
		/// If ReturnSuccessList is set to true and ContinueOnFailure is set
		/// to false,
		/// then each list of snapmirror-promote-iter-info successfully processed
		/// is returned untill a failure occures.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<System.Boolean> ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				// Null omits the element, so the success list is not returned and SuccessList in
				// the result stays null. With ContinueOnFailure false, the list covers only the
				// entries processed before the first failure.
				ReturnSuccessListSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ReturnSuccessListSpecified;
		
		private System.Nullable<System.Boolean> ReturnSuccessListField;
		
		/// <summary>
		/// <p>
		/// Tag from preceding snapmirror-promote-iter API. This
		/// is the value of the next-tag element output by ONTAPI
		/// when the number of objects iterated exceeds any of the
		/// input limits.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				// Leave this null on the first call. On later calls pass the NextTag returned by
				// the previous SnapmirrorPromoteIterResult to continue where that call stopped.
				this.TagField = value;
			}
		}
		
		private string TagField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-promote-iter' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorPromoteIterResult")]
	public class SnapmirrorPromoteIterResult : ApiResult
	{
		
		/// <summary>
		/// <p>
		/// The list of failures that occurred during the API call.
		/// This is generated only if the caller set the
		/// ReturnFailureList input to 'true'.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList {
			get {
				// Only filled when ReturnFailureList was true in the request. Otherwise the
				// element is absent and this stays null.
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;
		
		/// <summary>
		/// <p>
		/// A 'tag' value to be used for the next request. This element
		/// is only generated if the query API call did not complete
		/// what it was asked to do (because the number of objects
		/// in the response has exceeded either the maximum supported
		/// or the caller supplied 'max-records' value). A subsequent
		/// 'snapmirror-iter' request can then include this
		/// 'next-tag' in another 'snapmirror-promote-iter' request. Subsequent
		/// queries may specify this 'next-tag' in the 'tag' field
		/// to fetch the objects.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				// A null NextTag means the server returned everything it was asked for. A non-null
				// value must be fed back into SnapmirrorPromoteIter.Tag to continue.
				this.NextTagField = value;
			}
		}
		
		private string NextTagField;
		
		/// <summary>
		/// <p>
		/// This element contains the number of entries from the input
		/// array of snapmirror-info(s) that caused
		/// snapmirror-promote-iter API call to fail.
		/// </p>
		/// 
		/// <p>
		/// The number of entries is limited to a maximum of 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				// Bounded 0 to 100 by the Range attribute, matching the max-records cap of 100 per
				// call.
				NumFailedSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumFailedSpecified;
		
		private System.Nullable<int> NumFailedField;
		
		/// <summary>
		/// <p>
		/// This element contains the number of entries from the input
		/// array of snapmirror-info(s) that caused the
		/// snapmirror-promote-iter API call to succeed.
		/// </p>
		/// 
		/// <p>
		/// The number of entries is limited to a maximum of 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				// The range 0 to 100 matches the per-call max-records limit. The flag follows
				// HasValue so 0 is still serialized.
				NumSucceededSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumSucceededSpecified;
		
		private System.Nullable<int> NumSucceededField;
		
		/// <summary>
		/// <p>
		/// The list of snapmirror-promote-iter-info(s) that
		/// caused the current API call to succeed. This element is
		/// generated only if the caller set ReturnSuccessList to
		/// 'true'.
		/// </p>
		/// 
		/// <p>
		/// The maximum number of entries can not exceed 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList {
			get {
				// Only filled when ReturnSuccessList was true. Otherwise this stays null.
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;
	}
	
	/// <summary>
	/// This API quiesces a SnapMirror destination so that no updates (scheduled or
	/// manual) will occur.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-quiesce")]
	public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult> {
		
		/// <summary>
		/// The originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.DestinationClusterField;
			}
			set {
				// No field of the quiesce request is Required. Unset strings are left out of the
				// XML and the server resolves the relationship from whatever is present.
				this.DestinationClusterField = value;
			}
		}
		
		private string DestinationClusterField;
		
		/// <summary>
		/// The destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.DestinationLocationField;
			}
			set {
				// Optional. Null omits "destination-location".
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationLocationField;
		
		/// <summary>
		/// Destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		
		private string DestinationVolumeField;
		
		/// <summary>
		/// Destination vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		
		private string DestinationVserverField;
		
		/// <summary>
		/// Originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.SourceClusterField;
			}
			set {
				// Optional. Null omits "source-cluster".
				this.SourceClusterField = value;
			}
		}
		
		private string SourceClusterField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		
		private string SourceLocationField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		
		private string SourceVolumeField;
		
		/// <summary>
		/// Source vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		
		private string SourceVserverField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-quiesce' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorQuiesceResult")]
	public class SnapmirrorQuiesceResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API releases disk space on a snapmirror source that was preserved for
	/// resynchronization when the relationship was broken or deleted.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-release")]
	public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult> {
		
		/// <summary>
		/// Location for destination volume or dir.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DestinationLocation {
			get {
				return this.DestinationLocationField;
			}
			set {
				// Required: validation rejects a null destination-location, and the release
				// request cannot be sent without both locations.
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationLocationField;
		
		/// <summary>
		/// Location for source volume or dir.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		[GaldaLor.Ontapi.Validate.Required]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				// Required, like DestinationLocation. The pair identifies which relationship's
				// preserved space is released.
				this.SourceLocationField = value;
			}
		}
		
		private string SourceLocationField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-release' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorReleaseResult")]
	public class SnapmirrorReleaseResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API resumes normal SnapMirror operations after being quiesced.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-resume")]
	public class SnapmirrorResume : NaApi<SnapmirrorResumeResult> {
		
		/// <summary>
		/// The originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.DestinationClusterField;
			}
			set {
				// All fields are optional. Null values are not serialized.
				this.DestinationClusterField = value;
			}
		}
		
		private string DestinationClusterField;
		
		/// <summary>
		/// The destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.DestinationLocationField;
			}
			set {
				// Optional location form. Null omits the element.
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationLocationField;
		
		/// <summary>
		/// Destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		
		private string DestinationVolumeField;
		
		/// <summary>
		/// Destination vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		
		private string DestinationVserverField;
		
		/// <summary>
		/// Originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.SourceClusterField;
			}
			set {
				// Optional. Null omits "source-cluster".
				this.SourceClusterField = value;
			}
		}
		
		private string SourceClusterField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		
		private string SourceLocationField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		
		private string SourceVolumeField;
		
		/// <summary>
		/// Source vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		
		private string SourceVserverField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-resume' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorResumeResult")]
	public class SnapmirrorResumeResult : ApiResult
	{
	}
	
	/// <summary>
	/// This API resynchronizes the original SnapMirror relationship of the two
	/// volumes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
	public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
		
		/// <summary>
		/// The originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.DestinationClusterField;
			}
			set {
				// No field here is Required. Null strings are skipped on serialization.
				this.DestinationClusterField = value;
			}
		}
		
		private string DestinationClusterField;
		
		/// <summary>
		/// The destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.DestinationLocationField;
			}
			set {
				// Optional. Null omits "destination-location".
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationLocationField;
		
		/// <summary>
		/// Destination volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		
		private string DestinationVolumeField;
		
		/// <summary>
		/// Destination vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		
		private string DestinationVserverField;
		
		/// <summary>
		/// Maximum transfer rate limit in kilobytes per second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.MaxTransferRateField;
			}
			set {
				this.MaxTransferRateField = value;
				// Unlike the iterator version, this property carries no Range attribute, so no
				// bound is checked here. Null omits "max-transfer-rate".
				MaxTransferRateSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxTransferRateSpecified;
		
		/// <summary>
		/// The long type allows values above int.MaxValue.
		/// </summary>
		private System.Nullable<long> MaxTransferRateField;
		
		/// <summary>
		/// Originating cluster for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.SourceClusterField;
			}
			set {
				// Optional. Null omits "source-cluster".
				this.SourceClusterField = value;
			}
		}
		
		private string SourceClusterField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		
		private string SourceLocationField;
		
		/// <summary>
		/// Source volume for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		
		private string SourceVolumeField;
		
		/// <summary>
		/// Source vserver for a SnapMirror relationship.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		
		private string SourceVserverField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-resync' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorResyncResult")]
	public class SnapmirrorResyncResult : ApiResult
	{
		
		/// <summary>
		/// A snapdrive error code
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				// Error codes span 0 to 4294967295, an unsigned 32-bit range, hence the long. The
				// flag is true only when the response carried the element.
				ResultErrorCodeSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ResultErrorCodeSpecified;
		
		/// <summary>
		/// Meaningful only while ResultErrorCodeSpecified is true.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// A verbose description of a snapdrive error
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				// Null when the response had no "result-error-message" element, which is expected
				// when ResultStatus is "passed".
				this.ResultErrorMessageField = value;
			}
		}
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// A job id to hold the transfer ID
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
		public System.Nullable<decimal> ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				// Job ids are decimal, not long, because the allowed range reaches
				// 1.8446744073709552E+19 (about 2^64). That is roughly twice long.MaxValue
				// (9223372036854775807), so a long would overflow on the top half of the range.
				this.ResultJobidField = value;
				ResultJobidSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ResultJobidSpecified;
		
		/// <summary>
		/// Meaningful only while ResultJobidSpecified is true.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		
		/// <summary>
		/// Store/return the result of ONTAPI command status as a string.
		/// When the result-status is not 'passed' it will be followed by
		/// an error message
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				// Required in the response. A value other than "passed" is accompanied by
				// ResultErrorMessage and usually ResultErrorCode.
				this.ResultStatusField = value;
			}
		}
		
		private string ResultStatusField;
	}
	
	/// <summary>
	/// This API performs a snapmirror resync for snapmirror
	/// relationships that match the input criteria specified
	/// in the query element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-resync-iter")]
	public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
		
		/// <summary>
		/// <p>
		/// If true then the Data ONTAP(R) API will
		/// continue on failure, otherwise if false then the Data ONTAP(R) API will
		/// stop on
		/// failure. The default is true.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public System.Nullable<System.Boolean> ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				// Leaving this null omits the element, so the server default of true applies. Only
				// an explicit false makes the resync stop at the first failure.
				ContinueOnFailureSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ContinueOnFailureSpecified;
		
		private System.Nullable<System.Boolean> ContinueOnFailureField;
		
		/// <summary>
		/// <p>
		/// This input element is used to control the maximum number of
		/// failures that will be returned by the API. If the actual number
		/// of failures exceeds the value of this element, the API will
		/// return the first [MaxFailureCount] failures. The default value
		/// for this element is 0xFFFFFFFF. This input element is interpreted
		/// in conjunction with the ContinueOnFailure input element.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				// Bounded to 1 to 4294967295. Zero is rejected. Null omits the element, so the
				// server default of 0xFFFFFFFF applies.
				MaxFailureCountSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxFailureCountSpecified;
		
		private System.Nullable<long> MaxFailureCountField;
		
		/// <summary>
		/// <p>
		/// Maximum number of snapmirror-info objects that should be returned
		/// from this iterator.  The default value is to return all
		/// of snapmirror-info objects from the system.
		/// </p>
		/// 
		/// <p>
		/// Specifing a max-records value greater than 100 will result in an
		/// error.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 100)]
		public System.Nullable<int> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Bounded to 1 to 100 like the promote iterator. Null omits the element so the
				// server picks the page size, and more than one round trip through next-tag may
				// then be needed.
				MaxRecordsSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxRecordsSpecified;
		
		private System.Nullable<int> MaxRecordsField;
		
		/// <summary>
		/// <p>
		/// Maximum transfer rate limit in kilobytes per second.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.MaxTransferRateField;
			}
			set {
				this.MaxTransferRateField = value;
				// Range is 0 to 4294967295 kilobytes per second. A long is used because the top of
				// that range does not fit in an int. Null omits the element.
				MaxTransferRateSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean MaxTransferRateSpecified;
		
		/// <summary>
		/// The long type is needed to hold up to 4294967295.
		/// </summary>
		private System.Nullable<long> MaxTransferRateField;
		
		/// <summary>
		/// <p>
		/// Without this input element or with no input value for this element,
		/// the API
		/// will return all snapmirror-info objects.
		/// This input element controls what snapmirror-info(s)
		/// the resync API is
		/// applied on.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {
			get {
				return this.QueryField;
			}
			set {
				// Required: validation rejects a null query. Its fields decide which relationships
				// the resync is applied to.
				this.QueryField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;
		
		/// <summary>
		/// <p>
		/// If true, then the list of failed APIs will be returned as output.
		/// Otherwise, if ReturnFailureList is false, then any APIs
		/// which failed will not be included in the output. This is the default.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public System.Nullable<System.Boolean> ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				// Null omits the element, so no failure list is returned and SuccessList and
				// FailureList checks must expect null.
				ReturnFailureListSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ReturnFailureListSpecified;
		
		private System.Nullable<System.Boolean> ReturnFailureListField;
		
		/// <summary>
		/// <p>
		/// If true, then the list of succeeded APIs will be returned as output.
		/// Otherwise, if ReturnSuccessList is false, then any APIs
		/// which succeeded will not be included in the output. This is the default.
		/// </p>
		/// 
		/// <p>
		/// If ReturnSuccessList is set to true and ContinueOnFailure is set
		/// to false,
		/// then each list of snapmirror-resync-iter-info successfully
		/// processed
		/// is returned untill a failure occures.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public System.Nullable<System.Boolean> ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				// Unless this is true, the result's SuccessList stays null. With ContinueOnFailure
				// false it holds only entries processed before the first failure.
				ReturnSuccessListSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ReturnSuccessListSpecified;
		
		private System.Nullable<System.Boolean> ReturnSuccessListField;
		
		/// <summary>
		/// <p>
		/// Tag from preceding snapmirror-resync-iter API. This
		/// is the value of the next-tag element output by ONTAPI
		/// when the number of objects iterated exceeds any of the
		/// input limits.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				// Null on the first call. Afterwards, copy NextTag from the previous
				// SnapmirrorResyncIterResult to fetch the next batch.
				this.TagField = value;
			}
		}
		
		private string TagField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-resync-iter' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorResyncIterResult")]
	public class SnapmirrorResyncIterResult : ApiResult
	{
		
		/// <summary>
		/// <p>
		/// The list of failures that occurred during the API call.
		/// This is generated only if the caller set the
		/// ReturnFailureList input to 'true'.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
			get {
				// Present only when the request set ReturnFailureList to true. Otherwise null.
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureListField;
		
		/// <summary>
		/// <p>
		/// A 'tag' value to be used for the next request. This element
		/// is only generated if the query API call did not complete
		/// what it was asked to do (because the number of objects
		/// in the response has exceeded either the maximum supported
		/// or the caller supplied 'max-records' value). A subsequent
		/// 'snapmirror-iter' request can then include this
		/// 'next-tag' in another 'snapmirror-resync-iter' request. Subsequent
		/// queries may specify this 'next-tag' in the 'tag' field
		/// to fetch the objects.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				// Null when the iteration finished in this call. Otherwise, copy the value into
				// SnapmirrorResyncIter.Tag for the next request.
				this.NextTagField = value;
			}
		}
		
		private string NextTagField;
		
		/// <summary>
		/// <p>
		/// This element contains the number of entries from the input
		/// array of snapmirror-info(s) that caused the iter API
		/// API call to fail.
		/// </p>
		/// 
		/// <p>
		/// The number of entries is limited to a maximum of 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				// Range 0 to 100, the same per-call cap as max-records. Null clears the flag and
				// the element is left out.
				NumFailedSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumFailedSpecified;
		
		private System.Nullable<int> NumFailedField;
		
		/// <summary>
		/// <p>
		/// This element contains the number of entries from the input
		/// array of snapmirror-info(s) that caused the
		/// snapmirror-resync-iter API call to succeed.
		/// </p>
		/// 
		/// <p>
		/// The number of entries is limited to a maximum of 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public System.Nullable<int> NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				// Range 0 to 100. The flag tracks HasValue.
				NumSucceededSpecified = (value.HasValue) ? true : false;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean NumSucceededSpecified;
		
		private System.Nullable<int> NumSucceededField;
		
		/// <summary>
		/// <p>
		/// The list of snapmirror-resync-iter-info(s) that
		/// caused the current API call to succeed. This element is
		/// generated only if the caller set ReturnSuccessList to
		/// 'true'.
		/// </p>
		/// 
		/// <p>
		/// The maximum number of entries can not exceed 0xFFFFFFFF.
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
			get {
				// Present only when the request set ReturnSuccessList to true. Otherwise null.
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessListField;
	}
	
	/// <summary>
	/// This API defines the set of ports to be used for connection
	/// on the source and destination systems for SnapMirror's communication
	/// during transfers.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-set-connection")]
	public class SnapmirrorSetConnection : NaApi<SnapmirrorSetConnectionResult> {
		
		/// <summary>
		/// IP address and port pair.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("address-pair1")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.AddressPair AddressPair1 {
			get {
				return this.AddressPair1Field;
			}
			set {
				// Required: a null first pair fails validation. The second pair below is optional.
				this.AddressPair1Field = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.AddressPair AddressPair1Field;
		
		/// <summary>
		/// IP address and port pair.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("address-pair2")]
		public DataONTAP.C.Types.Snapmirror.AddressPair AddressPair2 {
			get {
				return this.AddressPair2Field;
			}
			set {
				// Optional. Null drops "address-pair2" from the request, leaving only the required
				// first pair.
				this.AddressPair2Field = value;
			}
		}
		
		private DataONTAP.C.Types.Snapmirror.AddressPair AddressPair2Field;
		
		/// <summary>
		/// <p>
		/// Connection type (only ssl is currently supported).
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("connection")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Connection {
			get {
				return this.ConnectionField;
			}
			set {
				// Required. Its value is passed as given with no check here, so an unsupported
				// connection type is only rejected by the server.
				this.ConnectionField = value;
			}
		}
		
		/// <summary>
		/// Validation checks only that this is non-null. The content is not checked.
		/// </summary>
		private string ConnectionField;
		
		/// <summary>
		/// <p>
		/// Connection mode. ipv4 (only supported mode now).
		/// </p>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mode")]
		public string Mode {
			get {
				return this.ModeField;
			}
			set {
				// Optional and not validated locally. Null omits "mode", and any string is sent
				// unchecked.
				this.ModeField = value;
			}
		}
		
		private string ModeField;
	}
	
	/// <summary>
	/// The response for the 'snapmirror-set-connection' API.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorSetConnectionResult")]
	public class SnapmirrorSetConnectionResult : ApiResult
	{
	}
}
