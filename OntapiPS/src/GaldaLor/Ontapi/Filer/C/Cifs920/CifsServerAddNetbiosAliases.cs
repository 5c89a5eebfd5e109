/*
 * Request for cifs-server-add-netbios-aliases carrying a required list of names; each string is
 * written as a netbios-name element inside netbios-aliases.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-server-add-netbios-aliases")]
	public class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult> {

		private string[] NetbiosAliasesField;

		[XmlArray(@"netbios-aliases")]
		[XmlArrayItem("netbios-name")]
		[Validate.Required] 
		public string[] NetbiosAliases {
			get {
				return this.NetbiosAliasesField;
			}
			set {
				this.NetbiosAliasesField = value;
			}
		}
	}
}
