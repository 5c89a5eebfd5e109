/*
 * Reads the flash-get-thresholds reply into FlashThresholdProfile items; the wrapper element and
 * each item element are both named flash-threshold-profile.
 */
using DataONTAP.Types.Flash;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Flash801
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Flash801.FlashGetThresholdsResult")]
	public class FlashGetThresholdsResult : ApiResult
	{
		FlashThresholdProfile[] FlashThresholdProfileField;

		[XmlArray("flash-threshold-profile")]
		[XmlArrayItem("flash-threshold-profile")]
		public FlashThresholdProfile[] FlashThresholdProfile 
		{
			get { return this.FlashThresholdProfileField; }
			set { this.FlashThresholdProfileField = value; }
		}
	}
}
