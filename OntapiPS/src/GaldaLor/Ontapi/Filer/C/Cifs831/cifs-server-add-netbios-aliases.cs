namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-add-netbios-aliases.</summary>
	[XmlRootAttribute("cifs-server-add-netbios-aliases")]
	public partial class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult> {
		
		/// <summary>
		/// Required means the request is rejected before sending when this is null; an empty array
		/// still counts as present.
		/// </summary>
		private string[] NetbiosAliasesField;
		
		///<summary>Specifies the list of additional CIFS server (NetBIOS) names to add.<p/></summary>
		[XmlArrayItem("netbios-name")]
		[XmlArray("netbios-aliases")]
		[Required]
		public string[] NetbiosAliases {
			get {
				return NetbiosAliasesField;
			}
			// The array is stored by reference, so later changes to the caller's array show up in
			// the request.
			set {
				NetbiosAliasesField = value;
			}
		}
	}
	
	///<summary>The result for cifs-server-add-netbios-aliases.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerAddNetbiosAliasesResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerAddNetbiosAliasesResult")]
	public partial class CifsServerAddNetbiosAliasesResult : ApiResult {
		
	}
}
