/*
 * Reads the flash-device-list-info reply, where wrapper and item share one name: a
 * flash-device-info element nested inside a flash-device-info wrapper becomes one array entry.
 */
using DataONTAP.Types.Flash;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Flash801
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Flash801.FlashDeviceListInfoResult")]
	public class FlashDeviceListInfoResult : ApiResult
	{
		private FlashDeviceInfo[] FlashDeviceInfoField;

		[XmlArray("flash-device-info")]
		[XmlArrayItem("flash-device-info")]
		public FlashDeviceInfo[] FlashDeviceInfo 
		{
			get { return this.FlashDeviceInfoField; }
			set { this.FlashDeviceInfoField = value; }
		}
	}
}
