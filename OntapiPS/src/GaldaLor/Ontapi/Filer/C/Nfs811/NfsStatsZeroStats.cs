using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
	/// <summary>
	/// <para>
	/// <b>Category</b>: Statistics
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Privilege Level</b>: Basic
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Zeros all NFSv3, NFSv4, and the NFSv4.1 statistics.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-zero-stats")]
	public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult>
	{
	}

	/// <summary>
	/// Results object for NfsStatsZeroStats
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatsZeroStatsResult")]
	public class NfsStatsZeroStatsResult : ApiResult
	{
	}
}
