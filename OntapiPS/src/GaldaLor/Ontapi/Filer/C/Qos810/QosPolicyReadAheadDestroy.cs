/*
 * Describes the request that destroys one read-ahead policy by name. Because it is an NaApi typed
 * on QosPolicyReadAheadDestroyResult, the request is paired with that empty reply, and
 * XmlSerializer writes it under a qos-policy-read-ahead-destroy root.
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
		  // Marked Required, and it has no Specified flag: XmlSerializer leaves out the
		  // read-ahead-policy-name element while the string is null rather than sending it empty.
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
