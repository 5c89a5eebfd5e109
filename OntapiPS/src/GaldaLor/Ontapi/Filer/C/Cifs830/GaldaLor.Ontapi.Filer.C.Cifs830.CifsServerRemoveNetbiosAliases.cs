using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Removes NetBIOS aliases for the CIFS server at a specified Vserver. 
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-remove-netbios-aliases" )]
	public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult>
	{
/// <summary>
///   NetBIOS name aliases that need to be removed; only input value.
/// </summary>
		[System.Xml.Serialization.XmlArray( "netbios-aliases" )]
		[System.Xml.Serialization.XmlArrayItem( "netbios-name" )]
		[Required]
		public string[] NetbiosAliases
		{
			get
			{
				return NetbiosAliasesField;
			}
			set
			{
				// Required; each alias becomes a "netbios-name" item under "netbios-aliases".
				NetbiosAliasesField = value;
			}
		}
		private string[] NetbiosAliasesField;
	} //CifsServerRemoveNetbiosAliases
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerRemoveNetbiosAliases</summary>
/// <hidden>The set of results of executing the CifsServerRemoveNetbiosAliases method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerRemoveNetbiosAliasesResult")]
	public class CifsServerRemoveNetbiosAliasesResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
