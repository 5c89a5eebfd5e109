using System;
using System.Linq;
using System.Collections.Generic;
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
	/// Continues an iteration over a list of the current top NFS clients, from the last position in the list.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-top-clients-list-iter-next")]
	public class NfsStatsTopClientsListIterNext : NaApi<NfsStatsTopClientsListIterNextResult>
	{
		/// <summary>
		/// Maximum is Required, yet it has no Specified flag, unlike the optional numerics. A null
		/// value is therefore caught by the Required check and is not silently left out. Zero is
		/// inside the declared range.
		/// </summary>
		private long? MaximumField;
		/// <summary>
		/// <para>
		/// The maximum number of records to return in this call.
		/// </para>
		/// </summary>
		[XmlElement("maximum")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Maximum
		{
			get
			{
				return this.MaximumField;
			}
			set
			{
				this.MaximumField = value;
			}
		}

		/// <summary>
		/// This is the tag returned by NfsStatsTopClientsListIterStart. Next keeps reading from the
		/// position that tag last reached.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>
		/// Tag from a previous 'nfs-stats-top-clients-list-iter-start' API call.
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
	/// Results object for NfsStatsTopClientsListIterNext
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatsTopClientsListIterNextResult")]
	public class NfsStatsTopClientsListIterNextResult : ApiResult
	{
		/// <summary>
		/// This array is wrapped in &lt;nfs-top&gt; with one &lt;nfs-top-info&gt; per client. An
		/// empty wrapper gives a zero-length array, not null.
		/// </summary>
		private DataONTAP.C.Types.Nfs.NfsTopInfo[] NfsTopField;
		/// <summary>
		/// <para>
		/// List of the top NFS clients.
		/// </para>
		/// </summary>
		[XmlArray("nfs-top")]
		[XmlArrayItem("nfs-top-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.NfsTopInfo[] NfsTop
		{
			get
			{
				return this.NfsTopField;
			}
			set
			{
				this.NfsTopField = value;
			}
		}

		/// <summary>
		/// Records can be lower than the Maximum requested. Zero means no more entries remain for
		/// the tag.
		/// </summary>
		private long? RecordsField;
		/// <summary>
		/// <para>
		/// The number of records returned in this call.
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

	}
}
