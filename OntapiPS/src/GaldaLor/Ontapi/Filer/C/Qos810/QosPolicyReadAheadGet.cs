/*
 * Describes a request that fetches one read-ahead policy by name; as an NaApi it is paired with
 * QosPolicyReadAheadGetResult. It adds an optional desired-attributes list of
 * QosPolicyReadAheadInfo items to the required name.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using global::System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics.CodeAnalysis;

  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("qos-policy-read-ahead-get")]
  public class QosPolicyReadAheadGet : NaApi<QosPolicyReadAheadGetResult>
  {
		
		#region DesiredAttributes
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributesField;
		
		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributes
		{
		  // Optional. Left null, the desired-attributes wrapper is not written; otherwise each
		  // array entry becomes one qos-policy-read-ahead-info child.
		  get
		  {
		    return DesiredAttributesField;
		  }
		  set
		  {
		    DesiredAttributesField = value;
		  }
		}

		#endregion

		#region ReadAheadPolicyName
		
		/// <remarks/>
		private string ReadAheadPolicyNameField;
		
		/// <remarks/>
		[XmlElement("read-ahead-policy-name")]
		[Required]
		public string ReadAheadPolicyName
		{
		  // Required, with no Specified flag, so a null name is simply omitted from the serialized
		  // request.
		  get
		  {
		    return ReadAheadPolicyNameField;
		  }
		  set
		  {
		    ReadAheadPolicyNameField = value;
		  }
		}

		#endregion
  }
}
