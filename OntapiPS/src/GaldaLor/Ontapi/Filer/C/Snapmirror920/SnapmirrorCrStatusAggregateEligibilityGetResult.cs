/*
 * Carries the eligibility reply for one aggregate as an array of
 * SnapmirrorCrStatusAggregateEligibilityInfo entries read from the "attributes" wrapper element.
 */
using System.Collections.Generic;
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
	/// The namespace is the class's full name, and a "results" root in any other namespace fails to
	/// deserialize into this type.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCrStatusAggregateEligibilityGetResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult
	{
		#region Fields
		
		/// <summary>
		/// Each array item maps to one "snapmirror-cr-status-aggregate-eligibility-info" child
		/// element inside "attributes".
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>List of storage type eligibility info in SnapMirror cluster-to-cluster replication configuration
		/// for the cluster.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes
		{
			// Hands back the stored array itself, not a copy.
			get {return this.AttributesField;}
			// Assigning null leaves out the attributes element when serialized.
			set {this.AttributesField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCrStatusAggregateEligibilityGetResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
