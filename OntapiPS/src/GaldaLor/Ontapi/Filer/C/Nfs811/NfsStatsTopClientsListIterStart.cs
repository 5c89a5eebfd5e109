using System;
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
	/// Begins an iteration over a list of the current top NFS clients.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-start")]
	public class NfsStatsTopClientsListIterStart : NaApi<NfsStatsTopClientsListIterStartResult>
	{
		/// <summary>
		/// This setting is optional, so null leaves the element out and the server default applies.
		/// The lower bound is 1, unlike the 0 bound elsewhere, because tracking zero clients per
		/// node is not allowed.
		/// </summary>
		private long? MaxclientsField;
		/// <summary>
		/// <para>
		/// Optional maximum number of clients to track per node.
		/// </para>
		/// </summary>
		[XmlElement("maxclients")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? Maxclients
		{
			get
			{
				return this.MaxclientsField;
			}
			set
			{
				this.MaxclientsField = value;
				this.MaxclientsSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool MaxclientsSpecified;

	}

	/// <summary>
	/// Results object for NfsStatsTopClientsListIterStart
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatsTopClientsListIterStartResult")]
	public class NfsStatsTopClientsListIterStartResult : ApiResult
	{
		/// <summary>
		/// Records is the total as of the Start call, for example 250. Paging through with Maximum
		/// 100 takes three Next calls: 100, 100, then 50.
		/// </summary>
		private long? RecordsField;
		/// <summary>
		/// <para>
		/// Total number of records as of the call time.
		/// </para>
		/// </summary>
		[XmlElement("records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Records
		{
			get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}

		/// <summary>
		/// Pass this tag unchanged to every Next call and to End.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>
		/// Tag to use for subsequent 'nfs-stats-top-clients-list-iter' API calls.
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
}
