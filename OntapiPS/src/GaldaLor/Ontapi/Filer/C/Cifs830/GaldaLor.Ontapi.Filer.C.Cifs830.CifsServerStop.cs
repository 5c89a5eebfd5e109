using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Terminate the specified CIFS server and close all of the client connections immediately. This is a privilege level command only.  The CIFS server still exists and can be restarted at any time with the &lt;code&gt;cifs server start&lt;/code&gt; command. Normally used to locate the cause of errors and failures or to temporarily quiet the system.
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-stop" )]
	public class CifsServerStop : NaApi<CifsServerStopResult>
	{
	} //CifsServerStop
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerStop</summary>
/// <hidden>The set of results of executing the CifsServerStop method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerStopResult")]
	public class CifsServerStopResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
