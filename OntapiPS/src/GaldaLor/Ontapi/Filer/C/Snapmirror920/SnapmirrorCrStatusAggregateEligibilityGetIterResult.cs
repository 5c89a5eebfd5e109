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
	/// Result page. NumRecords has no Specified flag, unlike the other optional counts.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult
	{
		#region Fields
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Required count of entries in AttributesList for this page only.
		/// </summary>
		private Nullable<long> NumRecordsField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>A list of Storage Type Eligibility information of the Snapmirror cluster-to-cluster replication
		/// configuration in the cluster.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		
		/// <summary>
		/// <para>The opaque string used for iterating over the set. Tag indicates where the next call should
		/// seek from. If the tag is non-null then it is guaranteed that there are some remaining
		/// record which can be retrieved by calling this API with the specified tag. If the tag is
		/// null, it indicates that all of the remaining records had been successfully processed in
		/// this request.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// Null means the final page.
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		
		/// <summary>
		/// <para>The number of records in attributes-list.</para>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCrStatusAggregateEligibilityGetIterResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
