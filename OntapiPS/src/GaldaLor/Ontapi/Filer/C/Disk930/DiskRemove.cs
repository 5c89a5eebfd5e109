/*
 * Models the disk-remove request, which carries one required disk element and is paired through
 * the generic base with a result type that adds no members of its own.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-remove")]
	public class DiskRemove : NaApi<DiskRemoveResult>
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

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskRemoveResult")]
	public class DiskRemoveResult : ApiResult
	{
	}
}
