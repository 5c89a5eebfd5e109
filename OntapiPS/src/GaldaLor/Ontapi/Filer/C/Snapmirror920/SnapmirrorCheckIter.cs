using System;
using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// Batched check over many relationships, paged with Tag/NextTag. The summaries state three
	/// defaults that apply when an element is omitted: continue-on-failure false, return lists
	/// true, 20 records per call.
	/// </summary>
	[XmlRoot("snapmirror-check-iter")]
	public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
	{		

		#region Fields
		
		private string[] CheckFileListField;
		/// <summary>
		/// Null leaves the server default of false. The summary says that when this is given,
		/// MaxFailureCount is not honored.
		/// </summary>
		private Nullable<bool> ContinueOnFailureField;

			[XmlIgnore]
			public bool ContinueOnFailureSpecified;

		/// <summary>
		/// The lower bound is 1, so 0 falls outside the declared range. The count is cumulative
		/// across pages: e.g. 3 failures on page one plus 2 on page two reaches a limit of 5.
		/// </summary>
		private Nullable<long> MaxFailureCountField;

			[XmlIgnore]
			public bool MaxFailureCountSpecified;

		/// <summary>
		/// The summary says the server caps this at 100. The declared Range still allows up to
		/// 4294967295.
		/// </summary>
		private Nullable<long> MaxRecordsField;

			[XmlIgnore]
			public bool MaxRecordsSpecified;

		private Nullable<long> MaxTransferRateField;

			[XmlIgnore]
			public bool MaxTransferRateSpecified;

		/// <summary>
		/// Required. Per the summary, only relation-id in each SnapmirrorInfo is used and the other
		/// fields are ignored.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
		/// <summary>
		/// Null means the server default (true) applies. Send false explicitly to leave the list
		/// out.
		/// </summary>
		private Nullable<bool> ReturnFailureListField;

			[XmlIgnore]
			public bool ReturnFailureListSpecified;

		private Nullable<bool> ReturnSuccessListField;

			[XmlIgnore]
			public bool ReturnSuccessListSpecified;

		private Nullable<bool> SkipSeCheckField;

			[XmlIgnore]
			public bool SkipSeCheckSpecified;

		private string SourceSnapshotField;
		private string TagField;
		private string TargetSnapshotField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The set of source files to be checked. When specified, only the specified file list will
		/// be checked for block integrity. Otherwise, all the files on the destination volume will
		/// be checked for block integrity.</para>
		/// </summary>
		[XmlArray("check-file-list")]
		[XmlArrayItem("snapmirror-file-path")]
		public string[] CheckFileList
		{
			// Same rule as the single check: null checks every file on each destination volume.
			get {return this.CheckFileListField;}
			set {this.CheckFileListField = value;}
		}
		
		/// <summary>
		/// <para>If true, in the query, the request is not to stop the check operation when one or more check
		/// operation(s) have failed for one or more volume SnapMirror relationship(s) and continue
		/// the check operation for all of the other volume SnapMirror relationship. This parameter is
		/// considered false by default.</para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		public Nullable<bool> ContinueOnFailure
		{
			get {return this.ContinueOnFailureField;}
			// The setter updates the Specified flag, so assigning null restores the server
			// default.
			set {this.ContinueOnFailureField = value; ContinueOnFailureSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>If specified, this indicates the number of failures after which the request must stop.
		/// The number of failures is equal to the number of entries in the failure-list tag of the
		/// current iteration or any of the previous iterations. If 'continue-on-failure' is specified,
		/// this parameter will not be honored.</para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxFailureCount
		{
			get {return this.MaxFailureCountField;}
			set {this.MaxFailureCountField = value; MaxFailureCountSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The maximum number of list entries to return. If not specified, the maximum records returned
		/// in each iteration is 20. Client can retrieve the remaining instances by making another
		/// API call. The maximum value for this parameter is 100. If this parameter is not provided,
		/// by default ONTAP iterates 20 records at a time.</para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			set {this.MaxRecordsField = value; MaxRecordsSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The maximum rate, in kilobytes per second, at which data can be transferred for block
		/// integrity check. If this parameter is zero, then each SnapMirror relationship's max transfer
		/// rate is used instead.</para>
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MaxTransferRate
		{
			get {return this.MaxTransferRateField;}
			set {this.MaxTransferRateField = value; MaxTransferRateSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>This element is used to provide input of the single cluster instance information of
		/// specific SnapMirror relationships for which a block integrity check is supposed to be performed.
		/// The relation-id element in the snapmirror-info structure is the only valid input field here.
		/// The other fields of the snapmirror-info structures are ignored.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
		{
			// The array is stored by reference. Each item is serialized as a snapmirror-info
			// element inside query.
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		
		/// <summary>
		/// <para>If true, the response will be returned with the failure-list of entries not processed.
		/// The number of entries included in the response will also be limited by the remaining
		/// space in the response and the value specified by 'max-records'. This parameter is considered
		/// true by default.</para>
		/// </summary>
		[XmlElement("return-failure-list")]
		public Nullable<bool> ReturnFailureList
		{
			get {return this.ReturnFailureListField;}
			// Even when true, the list returned is bounded by max-records and by the space left in
			// the response.
			set {this.ReturnFailureListField = value; ReturnFailureListSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>If true, the response will be returned with the success-list of entries processed. The
		/// number of entries included in the response will also be limited by the remaining space
		/// in the response and the 'max-records' parameter. This parameter is considered true by
		/// default.</para>
		/// </summary>
		[XmlElement("return-success-list")]
		public Nullable<bool> ReturnSuccessList
		{
			get {return this.ReturnSuccessListField;}
			set {this.ReturnSuccessListField = value; ReturnSuccessListSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>If true, SnapMirror will not contact the source storage system to compare the source and
		/// destination volumes to ensure they match.</para>
		/// </summary>
		[XmlElement("skip-se-check")]
		public Nullable<bool> SkipSeCheck
		{
			get {return this.SkipSeCheckField;}
			set {this.SkipSeCheckField = value; SkipSeCheckSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>This is ignored when a destination file is not mentioned. This parameter may not be
		/// specified if the contents of the destination volume were not obtained using SnapMirror.</para>
		/// </summary>
		[XmlElement("source-snapshot")]
		public string SourceSnapshot
		{
			get {return this.SourceSnapshotField;}
			set {this.SourceSnapshotField = value;}
		}
		
		/// <summary>
		/// <para>The opaque string used for iterating over the set. Tag indicates where the next call
		/// should seek from. The flow should be as follows - 1) The first call to the API is made.
		/// This API call may not contain the tag input. Zephyr processes the API request and returns
		/// the required information. If there is more information to be returned, Zephyr returns
		/// a unique tag. 2) The client iterates through the response and once again calls the API
		/// -- it passes the tag received from Zephyr as an input. 3) Zephyr returns the next set of
		/// output records as well as a tag, if more information is to be returned. This iteration
		/// occurs until all of the output is retrieved. Please note that this tag is of an hierarchy
		/// nature -- if the output that is returned for each iteration resulted from a query, then
		/// the tag should also refer to the query. Hence, when the tag is passed back into Zephyr,
		/// Zephyr knows that the response should again be about the query.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Leave this null on the first call. Afterwards, pass back the previous result's
			// NextTag unchanged, together with the same query, because the tag refers to that
			// query.
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		
		/// <summary>
		/// <para>This is an optional view of the base snapshot from which to perform the block integrity
		/// check.</para>
		/// </summary>
		[XmlElement("target-snapshot")]
		public string TargetSnapshot
		{
			get {return this.TargetSnapshotField;}
			set {this.TargetSnapshotField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCheckIter
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
