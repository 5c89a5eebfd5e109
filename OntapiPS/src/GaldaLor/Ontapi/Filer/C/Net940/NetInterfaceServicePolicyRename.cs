using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-interface-service-policy-rename API enables you to rename the service policy. The current version of the API applies to LUN class modules only.
	///  </para>
	///<para>Data ONTAP 9.1. </para>
	/// </summary>
	[XmlRootAttribute("net-interface-service-policy-rename")]
	public class NetInterfaceServicePolicyRename : NaApi<NetInterfaceServicePolicyRenameResult> {
		/// <summary>
		/// All three fields are marked Required, so a rename carries the SVM, the current policy
		/// name and the new name in one request.
		/// </summary>
		private string NewNameField;
		private string PolicyField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// The new name for the service policy.
		/// </para>
		/// </summary>
		[XmlElementAttribute("new-name")]
		[Required]
		public string NewName {
			// The new name is sent as given; nothing here checks that it differs from the current
			// name or is not already in use.
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The name of the service policy that you want to rename.
		/// </para>
		/// <para>
		/// Note: Use the net-interface-service-policy-get-iter API to obtain the names of existing service policies.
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
		/// The name of SVM that owns the service policy.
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
