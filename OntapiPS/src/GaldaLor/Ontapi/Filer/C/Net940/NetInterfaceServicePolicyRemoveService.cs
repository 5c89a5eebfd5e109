using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-interface-service-policy-remove-service API removes a service from an LUN module service policy.  The current version of the API applies to LUN class modules only.
	///  </para>
	///<para>Data ONTAP 9.1. </para>
	/// </summary>
	[XmlRootAttribute("net-interface-service-policy-remove-service")]
	public class NetInterfaceServicePolicyRemoveService : NaApi<NetInterfaceServicePolicyRemoveServiceResult> {
		/// <summary>
		/// Each field backs one XML element of the request; a field left null produces no element
		/// at all, so the Required checks on the properties are what stop an incomplete request.
		/// </summary>
		private string PolicyField;
		private string ServiceField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// The name of the service policy for which you want to remove a service.
		/// </para>
		/// <para>
		/// Note: Use the net-interface-service-policy-get-iter API to obtain the service policy name.
		/// </para>
		/// </summary>
		[XmlElementAttribute("policy")]
		[Required]
		public string Policy {
			// Plain pass-through accessors; serialization reads and writes through them, so no
			// trimming or validation happens here.
			get {
				return this.PolicyField;
			}
			set {
				this.PolicyField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The service that you want to remove from the given service policy.
		/// </para>
		/// </summary>
		[XmlElementAttribute("service")]
		[Required]
		public string Service {
			get {
				return this.ServiceField;
			}
			set {
				this.ServiceField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The name of the Storage Virtual Machine (SVM) that owns the service policy name.
		/// </para>
		/// </summary>
		[XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
