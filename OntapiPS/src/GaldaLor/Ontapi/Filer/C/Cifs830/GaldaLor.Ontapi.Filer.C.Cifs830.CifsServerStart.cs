using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Administratively starts a Common Internet File System (CIFS) server that has been loaded into the system. 
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-start" )]
	public class CifsServerStart : NaApi<CifsServerStartResult>
	{
	} //CifsServerStart
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerStart</summary>
/// <hidden>The set of results of executing the CifsServerStart method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerStartResult")]
	public class CifsServerStartResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
