/*
 * Models the disk-sanown-list-info request with three optional string filters, and a result
 * holding an array of DiskSanownDetailInfo read from the disk-sanown-details wrapper.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;

namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-sanown-list-info")]
	public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult>
	{
		#region Private Fields

		/// <summary>
		/// None of the three filters is marked required, and any left null is not written, so a
		/// request with all three null sends an empty disk-sanown-list-info element.
		/// </summary>
		private string DiskField;

		private string NodeField;

		private string OwnershipTypeField;
		#endregion

		#region Public Properties

		[XmlElement("disk")]
		public string Disk {
			get { return DiskField; }
			set { DiskField = value; }
		}

		[XmlElement("node")]
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

		[XmlElement("ownership-type")]
		public string OwnershipType {
			get { return OwnershipTypeField; }
			set { OwnershipTypeField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskSanownListInfoResult")]
	public class DiskSanownListInfoResult : ApiResult
	{
		#region Private Fields

		private DiskSanownDetailInfo[] DiskSanownDetailsField;
		#endregion

		#region Public Properties

		/// <summary>
		/// Although this is marked required, the property stays null if the reply has no wrapper
		/// element.
		/// </summary>
		[XmlArray("disk-sanown-details")]
		[XmlArrayItem("disk-sanown-detail-info")]
		[Required]
		public DiskSanownDetailInfo[] DiskSanownDetails {
			get { return DiskSanownDetailsField; }
			set { DiskSanownDetailsField = value; }
		}
		#endregion
	}
}
