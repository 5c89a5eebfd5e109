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
	/// <b>Category</b>: Management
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
	/// This API is used to determine the basic information about the current NFS service, such as whether it is enabled and whether it is drained.
	/// </para>
	/// </summary>
	[XmlRoot("nfs-status")]
	public class NfsStatus : NaApi<NfsStatusResult>
	{
	}

	/// <summary>
	/// Results object for NfsStatus
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsStatusResult")]
	public class NfsStatusResult : ApiResult
	{
		/// <summary>
		/// IsDrained and IsEnabled are reported independently. A service can be enabled and still
		/// be drained, refusing new connections.
		/// </summary>
		private bool? IsDrainedField;
		/// <summary>
		/// <para>
		/// If True, the NFS service is drained and is not accepting any new connections. False means that the service is in a normal state
		/// </para>
		/// </summary>
		[XmlElement("is-drained")]
		[GaldaLor.Ontapi.Validate.Required]
		public bool? IsDrained
		{
			get
			{
				return this.IsDrainedField;
			}
			set
			{
				this.IsDrainedField = value;
			}
		}

		/// <summary>
		/// The result carries no Specified flags. A missing element leaves this null rather than
		/// false.
		/// </summary>
		private bool? IsEnabledField;
		/// <summary>
		/// <para>
		/// If True, NFS service is operational and can accept client mount requests. False means that the service is not running
		/// </para>
		/// </summary>
		[XmlElement("is-enabled")]
		[GaldaLor.Ontapi.Validate.Required]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
			}
		}

	}
}
