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
	/// Checks whether one aggregate can be used as a temporary constituent. Aggregate is required,
	/// and DesiredAttributes null returns every field.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
	public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult>
	{		

		#region Fields
		
		private string AggregateField;
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>Name of the aggregate for which eligibility is to be checked for use as a temporary
		/// constituent in a cluster peer relationship.</para>
		/// </summary>
		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			// The name is required and sent unchecked.
			get {return this.AggregateField;}
			set {this.AggregateField = value;}
		}
		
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
		
		#endregion
}   // End class SnapmirrorCrStatusAggregateEligibilityGet
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
