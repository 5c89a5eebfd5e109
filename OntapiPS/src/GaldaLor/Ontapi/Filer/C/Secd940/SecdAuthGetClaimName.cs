using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Secd940
{
	/// <summary>
	/// <para>Given a claim CN (Common Name) in a RODC ticket, return a configured, but possibly
	///  not resolved claim name.</para>
	///
	/// <para>Input Parameters:</para>
	/// 
	/// <para>o. claim-cn (Claim CN; mandatory)</para>
	/// 
	/// <para>Claim name to period form, e.g. 'memberof'</para>
	/// 
	/// <para>o. node (Node; optional)</para>
	/// 
	/// <para>The name of the node.</para>
	/// 
	/// <para>o. vserver (Vserver; mandatory)</para>
	/// 
	/// <para>Vserver in which this command will be executed</para>
	///
	/// <para>Output Parameters:</para>
	/// 
	/// <para>o. claim-name (claim name; mandatory)</para>
	/// 
	/// <para>A claim name</para>
	/// </summary>
	[XmlRoot("secd-auth-get-claim-name")]
	public class SecdAuthGetClaimName : NaApi<SecdAuthGetClaimNameResult>
	{
		/// <summary>
		/// <para>Claim name to period form, e.g. 'memberof'</para>
		/// </summary>
		[XmlElement("claim-cn")]
		[Required]
		public string ClaimCn
		{
			get
			{
				return this.ClaimCnField;
			}
			set
			{
				// Required. This is the claim CN taken from the RODC ticket to be turned into a
				// name.
				this.ClaimCnField = value;
			}
		}
		
		private string ClaimCnField;
		
		/// <summary>
		/// <para>The name of the node.</para>
		/// </summary>
		[XmlElement("node")]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				// Optional. Null omits node, and the server picks where the lookup runs.
				this.NodeField = value;
			}
		}
		
		private string NodeField;
		
		/// <summary>
		/// <para>Vserver in which this command will be executed</para>
		/// </summary>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				// Required. The lookup is made within this vserver.
				this.VserverField = value;
			}
		}
		
		private string VserverField;
	}
	
	/// <summary>
	/// <para>Result from calling SecdAuthGetClaimName</para>
	///
	/// <para>Required child elements of this element are: "claim-name".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Secd940.SecdAuthGetClaimNameResult")]
	public class SecdAuthGetClaimNameResult : ApiResult
	{
		/// <summary>
		/// <para>A claim name</para>
		/// </summary>
		[XmlElement("claim-name")]
		[Required]
		public string ClaimName
		{
			get
			{
				return this.ClaimNameField;
			}
			set
			{
				// The configured name may not have been resolved yet, so a value here does not
				// prove the claim exists.
				this.ClaimNameField = value;
			}
		}
		
		private string ClaimNameField;
	}
}
