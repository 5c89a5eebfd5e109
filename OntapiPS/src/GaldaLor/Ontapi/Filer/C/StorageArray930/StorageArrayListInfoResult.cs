/*
 * Reply to storage-array-list-info. It carries a required array of storage-array-profile items
 * inside array-profiles.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayListInfoResult")]
	public class StorageArrayListInfoResult : ApiResult
	{
		private StorageArrayProfile[] ArrayProfilesField;
		/// <summary>
		/// Marked Required. Each storage-array-profile item element becomes one StorageArrayProfile
		/// entry in the array.
		/// </summary>
		[XmlArray("array-profiles")]
		[XmlArrayItem("storage-array-profile")]
		[Required]
		public StorageArrayProfile[] ArrayProfiles
		{
			get
			{
				return ArrayProfilesField;
			}
			set
			{
				ArrayProfilesField = value;
			}
		}
	}
}
