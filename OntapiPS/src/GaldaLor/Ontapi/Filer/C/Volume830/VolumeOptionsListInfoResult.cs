/*
 * Reply that holds the volume's options as an array read from the XML.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeOptionsListInfoResult")]
	public class VolumeOptionsListInfoResult : ApiResult
	{
		/// <summary>
		/// Filled from an options element that wraps one volume-option-info element per entry, and
		/// the array keeps the order of those elements.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("options")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-option-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options
		{
			get { return this.OptionsField; }
			set { this.OptionsField = value; }
		}
	}
}
