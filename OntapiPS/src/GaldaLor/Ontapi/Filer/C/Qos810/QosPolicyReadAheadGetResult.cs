/*
 * Holds the reply to a single-policy get call as an ApiResult whose one member, marked Required,
 * is the attributes list of QosPolicyReadAheadInfo items.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using global::System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics.CodeAnalysis;

  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadGetResult")]
  public class QosPolicyReadAheadGetResult : ApiResult
  {
		
		#region Attributes
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesField;
		
		/// <remarks/>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Attributes
		{
		  // Each qos-policy-read-ahead-info child under attributes becomes one entry; the property
		  // stays null when the element is missing from the reply.
		  get
		  {
		    return AttributesField;
		  }
		  set
		  {
		    AttributesField = value;
		  }
		}

		#endregion
  }
}
