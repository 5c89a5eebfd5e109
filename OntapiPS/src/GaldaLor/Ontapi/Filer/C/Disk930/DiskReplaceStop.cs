/*
 * Models the disk-replace-stop request with a single required disk element; its result type,
 * rooted at results under its own namespace, declares no fields, so only what ApiResult supplies
 * is read back.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-replace-stop")]
	public class DiskReplaceStop : NaApi<DiskReplaceStopResult>
	{
		#region Private Fields

		private string DiskField;
		#endregion

		#region Public Properties

		[XmlElement("disk")]
		[Required]
		public string Disk {
			get { return DiskField; }
			set { DiskField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskReplaceStopResult")]
	public class DiskReplaceStopResult : ApiResult
	{
	}
}
