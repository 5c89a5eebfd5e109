namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Linq;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-server-remove-netbios-aliases.</summary>
	[XmlRootAttribute("cifs-server-remove-netbios-aliases")]
	public partial class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult> {
		
		/// <summary>
		/// Required, as in the add request; null fails validation, while an empty array still
		/// passes it.
		/// </summary>
		private string[] NetbiosAliasesField;
		
		///<summary>Specifies the list of NetBIOS aliases to remove from the CIFS server.<p/></summary>
		[XmlArrayItem("netbios-name")]
		[XmlArray("netbios-aliases")]
		[Required]
		public string[] NetbiosAliases {
			get {
				return NetbiosAliasesField;
			}
			set {
				NetbiosAliasesField = value;
			}
		}
	}
	
	///<summary>The result for cifs-server-remove-netbios-aliases.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerRemoveNetbiosAliasesResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsServerRemoveNetbiosAliasesResult")]
	public partial class CifsServerRemoveNetbiosAliasesResult : ApiResult {
		
	}
}
