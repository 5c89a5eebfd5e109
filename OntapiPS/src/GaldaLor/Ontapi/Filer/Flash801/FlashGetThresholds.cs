/*
 * Builds a flash-get-thresholds request; while Profile is null, XmlSerializer leaves the optional
 * profile element out.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Flash801
{
	[XmlRoot("flash-get-thresholds")]
	public class FlashGetThresholds : NaApi<FlashGetThresholdsResult>
	{
		private string ProfileField;

		[XmlElement("profile")]
		public string Profile 
		{
			get { return this.ProfileField; }
			set { this.ProfileField = value; }
		}
	}
}
