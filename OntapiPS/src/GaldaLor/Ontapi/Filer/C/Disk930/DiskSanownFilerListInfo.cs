/*
 * Pairs the disk-sanown-filer-list-info request, which sends one required node string, with a
 * result that reads back an array of DiskSanownFilerDetailInfo items from the
 * disk-sanown-filer-details wrapper element.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;

namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-sanown-filer-list-info")]
	public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult>
	{
		#region Private Fields

		private string NodeField;
		#endregion

		#region Public Properties

		[XmlElement("node")]
		[Required]
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskSanownFilerListInfoResult")]
	public class DiskSanownFilerListInfoResult : ApiResult
	{
		#region Private Fields

		private DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;
		#endregion

		#region Public Properties

		/// <summary>
		/// XmlArray names the wrapper and XmlArrayItem names each child, so every
		/// disk-sanown-filer-detail-info element inside the wrapper becomes one array entry.
		/// </summary>
		[XmlArray("disk-sanown-filer-details")]
		[XmlArrayItem("disk-sanown-filer-detail-info")]
		[Required]
		public DiskSanownFilerDetailInfo[] DiskSanownFilerDetails {
			get { return DiskSanownFilerDetailsField; }
			set { DiskSanownFilerDetailsField = value; }
		}
		#endregion
	}
}
