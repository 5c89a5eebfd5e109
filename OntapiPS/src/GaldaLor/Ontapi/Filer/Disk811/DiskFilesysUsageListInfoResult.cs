/*
 * Holds the parsed reply to disk-filesys-usage-list-info: one array of usage detail records.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Disk811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskFilesysUsageListInfoResult")]
	public class DiskFilesysUsageListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// XmlArray names the wrapper element and XmlArrayItem each child, so the reply reads as
		/// disk-filesys-usage-details holding disk-filesys-usage-detail-info elements, one array
		/// entry per child.
		/// </summary>
		[XmlArray("disk-filesys-usage-details")]
		[XmlArrayItem("disk-filesys-usage-detail-info")]
		[Required]
		public DataONTAP.Types.Disk.DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetails
		{
			get {return this.DiskFilesysUsageDetailsField;}
			set {this.DiskFilesysUsageDetailsField = value;
			}
		}
		DataONTAP.Types.Disk.DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetailsField;
	} // end of class DiskFilesysUsageListInfoResult
} // end of namespace
