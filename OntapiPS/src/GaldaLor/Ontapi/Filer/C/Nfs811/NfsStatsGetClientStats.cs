using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml;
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
	/// <b>Privilege Level</b>: Admin
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Returns the NFSv3, NFSv4, or NFSv4.1 status and related statistics for the specified hostname.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-get-client-stats")]
	public class NfsStatsGetClientStats : NaApi<NfsStatsGetClientStatsResult>
	{
		/// <summary>
		/// Host is marked Required, so a null host fails the Required check instead of being
		/// omitted. It has no Specified flag, because a string is left out by XmlSerializer simply
		/// by being null.
		/// </summary>
		private string HostField;
		/// <summary>
		/// <para>
		/// Hostname for which NFSv3, NFSv4, or the NFSv4.1 status and related statistics are to be returned.
		/// </para>
		/// </summary>
		[XmlElement("host")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Host
		{
			get
			{
				return this.HostField;
			}
			set
			{
				this.HostField = value;
			}
		}

	}

	/// <summary>
	/// Results object for NfsStatsGetClientStats
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatsGetClientStatsResult")]
	public class NfsStatsGetClientStatsResult : ApiResult
	{
		/// <summary>
		/// The result properties are filled from the server's reply. Required marks them as
		/// expected in every reply, not as set by the caller.
		/// </summary>
		private string ClientInfoField;
		/// <summary>
		/// <para>
		/// Text string that describes the NFS client information.
		/// </para>
		/// </summary>
		[XmlElement("client-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ClientInfo
		{
			get
			{
				return this.ClientInfoField;
			}
			set
			{
				this.ClientInfoField = value;
			}
		}

		/// <summary>
		/// NfsStats, RpcStats and TcpFlowcontrolStats each map to one child element. A reply
		/// missing one leaves that property null after deserialization.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsStatsInfo NfsStatsField;
		/// <summary>
		/// <para>
		/// NFSv3, NFSv4, or NFSv4.1 statistics info.
		/// </para>
		/// </summary>
		[XmlElement("nfs-stats")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.NfsStatsInfo NfsStats
		{
			get
			{
				return this.NfsStatsField;
			}
			set
			{
				this.NfsStatsField = value;
			}
		}

		/// <summary>
		/// This covers the RPC layer, separate from the per-protocol counts in NfsStats.
		/// </summary>
		private DataONTAP.C.Types.Nfs.RpcStatsInfo RpcStatsField;
		/// <summary>
		/// <para>
		/// NFSv3 or NFSv4 RPC statistics information.
		/// </para>
		/// </summary>
		[XmlElement("rpc-stats")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.RpcStatsInfo RpcStats
		{
			get
			{
				return this.RpcStatsField;
			}
			set
			{
				this.RpcStatsField = value;
			}
		}

		private DataONTAP.C.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStatsField;
		/// <summary>
		/// <para>
		/// NFSv3 or NFSv4 TCP flow control statistics.
		/// </para>
		/// </summary>
		[XmlElement("tcp-flowcontrol-stats")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStats
		{
			get
			{
				return this.TcpFlowcontrolStatsField;
			}
			set
			{
				this.TcpFlowcontrolStatsField = value;
			}
		}

	}
}
