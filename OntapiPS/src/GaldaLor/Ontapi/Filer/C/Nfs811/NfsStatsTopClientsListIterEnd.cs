using System.Linq;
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
	/// Ends an iteration over a list of the current top NFS clients.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-end")]
	public class NfsStatsTopClientsListIterEnd : NaApi<NfsStatsTopClientsListIterEndResult>
	{
		/// <summary>
		/// The tag must come from an earlier iteration call on the same connection. Ending the
		/// iteration with it makes the tag unusable for further Next calls.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>
		/// Tag from a previous 'nfs-stats-top-clients-list-iter' API call.
		/// </para>
		/// </summary>
		[XmlElement("tag")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}

	}

	/// <summary>
	/// Results object for NfsStatsTopClientsListIterEnd
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatsTopClientsListIterEndResult")]
	public class NfsStatsTopClientsListIterEndResult : ApiResult
	{
	}
}
