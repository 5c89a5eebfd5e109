/*
 * Builds the storage-array-list-info request, which has an optional array-name string.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
	[XmlRoot("storage-array-list-info")]
	public class StorageArrayListInfo : NaApi<StorageArrayListInfoResult>
	{
		private string ArrayNameField;
		/// <summary>
		/// Optional, and a null ArrayName leaves array-name out of the request XML.
		/// </summary>
		[XmlElement("array-name")]
		public string ArrayName
		{
			get
			{
				return ArrayNameField;
			}
			set
			{
				ArrayNameField = value;
			}
		}
	}
}
