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
	/// Paged eligibility query. Tag/NextTag work as in SnapmirrorCheckIter, and 20 records per call
	/// is the server default.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult>
	{		

		#region Fields
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;
		/// <summary>
		/// Null lets the server default of 20 apply. Per the summary, values above 100 are capped
		/// by the server.
		/// </summary>
		private Nullable<long> MaxRecordsField;

			[XmlIgnore]
			public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;
		private string TagField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The fields to return.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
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
		/// <para>The Snapmirror cluster-to-cluster replication configuration needed for the eligibility check.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Query
		{
			// Optional here, unlike SnapmirrorCheckIter's required Query. Null queries all
			// entries.
			get {return this.QueryField;}
			set {this.QueryField = value;}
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
			// Pass back the previous NextTag with the same query.
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCrStatusAggregateEligibilityGetIter
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
