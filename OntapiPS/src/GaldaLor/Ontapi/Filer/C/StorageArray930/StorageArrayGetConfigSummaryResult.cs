/*
 * Reply to storage-array-get-config-summary. It carries an array of storage-array-config-summary
 * items in config-summary under a results root namespaced by this class's full name.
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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageArray930.StorageArrayGetConfigSummaryResult")]
	public class StorageArrayGetConfigSummaryResult : ApiResult
	{
		private StorageArrayConfigSummary[] ConfigSummaryField;
		/// <summary>
		/// Not marked Required, unlike ArrayProfiles in the list-info result, so the reply may omit
		/// config-summary entirely.
		/// </summary>
		[XmlArray("config-summary")]
		[XmlArrayItem("storage-array-config-summary")]
		public StorageArrayConfigSummary[] ConfigSummary
		{
			get
			{
				return ConfigSummaryField;
			}
			set
			{
				ConfigSummaryField = value;
			}
		}
	}
}
