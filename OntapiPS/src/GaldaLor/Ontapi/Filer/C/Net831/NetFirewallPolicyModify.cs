namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;

	/// <summary>
	///  &lt;p&gt;
	///     
	/// Use the &lt;code&gt;net-firewall-policy-modify&lt;/code&gt; API to modify a firewall policy.
	/// &lt;/p&gt;
	///  
	///  
	///  &lt;p&gt;
	///     
	/// Enter values for the parameters in the query fields to identify and modify the specific policies. The &lt;code&gt;policy&lt;/code&gt; that you modify is uniquely identified by the &lt;code&gt;vserver&lt;/code&gt;, &lt;code&gt;service&lt;/code&gt;, and &lt;code&gt;policy&lt;/code&gt; name fields. After the successful application of this change to a policy, you can observe the changes in the corresponding sections of the output of the &lt;code&gt;net-firewall-policy-get-iter&lt;/code&gt; API.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-firewall-policy-modify")]
	public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult> {
		
		/// <summary>
		/// Serialized as an "allow-list" element holding one "ip-and-mask" child per entry. A null
		/// array omits the element entirely, while an empty array sends an empty "allow-list",
		/// which are different requests.
		/// </summary>
		private string[] AllowListField;
		
		/// <summary>
		/// Together with Service and Vserver this names the one policy being modified, so all three
		/// are marked Required.
		/// </summary>
		private string PolicyField;
		
		private string ServiceField;
		
		private string VserverField;
		
		/// <summary>
		/// List of allow entries
		/// </summary>
		[XmlArrayAttribute("allow-list")]
		[XmlArrayItemAttribute("ip-and-mask")]
		public string[] AllowList {
			get {
				return this.AllowListField;
			}
			set {
				this.AllowListField = value;
			}
		}
		
		/// <summary>
		/// The name of the policy set to modify.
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
		/// The protocol name.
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
		/// Name of the Vserver that the set of policies apply to.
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
