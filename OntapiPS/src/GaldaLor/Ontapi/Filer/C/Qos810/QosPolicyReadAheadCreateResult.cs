/*
 * Holds the reply to a read-ahead policy create call as an ApiResult. XmlSerializer reads it from
 * a results root element whose namespace is spelled as this class's full name, and the reply
 * carries a single list of QosPolicyReadAheadInfo items.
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
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadCreateResult")]
  public class QosPolicyReadAheadCreateResult : ApiResult
  {
		
		#region Result
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] ResultField;
		
		/// <remarks/>
		[XmlArray("result")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Result
		{
		  // Stays null when the result element is absent from the reply; each
		  // qos-policy-read-ahead-info child under result becomes one array entry, in document
		  // order.
		  get
		  {
		    return ResultField;
		  }
		  set
		  {
		    ResultField = value;
		  }
		}

		#endregion
  }
}
