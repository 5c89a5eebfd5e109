using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-interface-service-policy-restore-defaults API enables you to restore the service policy to the system default. The current version of the API applies to LUN class modules only.
	///  </para>
	///<para>Data ONTAP 9.1. </para>
	/// </summary>
	[XmlRootAttribute("net-interface-service-policy-restore-defaults")]
	public class NetInterfaceServicePolicyRestoreDefaults : NaApi<NetInterfaceServicePolicyRestoreDefaultsResult> {
		/// <summary>
		/// Both fields are required, so a restore always targets one named policy in one SVM and
		/// never all policies at once.
		/// </summary>
		private string PolicyField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// The name of the service policy.
		/// </para>
		/// <para>
		/// Note: Use net-interface-service-policy-get-iter to obtain the service policy names.
		/// </para>
		/// </summary>
		[XmlElementAttribute("policy")]
		[Required]
		public string Policy {
			get {
				return this.PolicyField;
			}
			set {
				this.PolicyField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The Storage Virtual Machine (SVM) to which the service policy belongs.
		/// </para>
		/// <para>
		/// If you specify a name for this parameter, the system restores the service policy named by the "policy" parameter.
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
