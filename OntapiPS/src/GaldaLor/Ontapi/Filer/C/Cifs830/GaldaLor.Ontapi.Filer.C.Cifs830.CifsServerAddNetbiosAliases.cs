using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Adds NetBIOS aliases for the CIFS server in a specified Vserver. 
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-add-netbios-aliases" )]
	public class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult>
	{
/// <summary>
///   &lt;NetBIOS name aliases that needs to be added; only input 
///                 value.
/// </summary>
		[System.Xml.Serialization.XmlArray( "netbios-aliases" )]
		[System.Xml.Serialization.XmlArrayItem( "netbios-name" )]
		[Required]
		public string[] NetbiosAliases
		{
			// Required: the request must carry at least the "netbios-aliases" wrapper, with each
			// alias written as a "netbios-name" item.
			get
			{
				return NetbiosAliasesField;
			}
			set
			{
				NetbiosAliasesField = value;
			}
		}
		private string[] NetbiosAliasesField;
	} //CifsServerAddNetbiosAliases
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerAddNetbiosAliases</summary>
/// <hidden>The set of results of executing the CifsServerAddNetbiosAliases method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerAddNetbiosAliasesResult")]
	public class CifsServerAddNetbiosAliasesResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
