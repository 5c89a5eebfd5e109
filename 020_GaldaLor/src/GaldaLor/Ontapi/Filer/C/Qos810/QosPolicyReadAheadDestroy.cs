namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using System.Xml;
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// Request for destroying one read-ahead policy, serialized with "qos-policy-read-ahead-destroy"
  /// as its root element.
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("qos-policy-read-ahead-destroy")]
  public class QosPolicyReadAheadDestroy : NaApi<QosPolicyReadAheadDestroyResult>
  {
		
		#region ReadAheadPolicyName
		
		/// <remarks/>
		private string ReadAheadPolicyNameField;
		
		/// <remarks/>
		[XmlElement("read-ahead-policy-name")]
		[Required]
		public string ReadAheadPolicyName
		{
		  get
		  {
		    // Marked Required, so a request with a null name is expected to fail validation before
		    // it is sent.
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
