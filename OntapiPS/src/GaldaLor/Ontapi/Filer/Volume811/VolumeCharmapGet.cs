/*
 * Builds the volume-charmap-get request for one Required volume name and models the reply. The
 * reply's single Charmap string is optional and stays null when the reply leaves it out.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Get volume character encoding usage setting.
	/// </summary>
	[XmlRoot("volume-charmap-get")]
	public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
	{
		#region Properties
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion

		#region Fields
		private string VolumeField;
		#endregion
	}

	/// <summary>
	/// Get volume character encoding usage setting.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCharmapGetResult")]
	public class VolumeCharmapGetResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// No validation attribute applies, so whatever text the reply carries is kept as it is.
		/// </summary>
		[XmlElement("charmap")]
		public string Charmap
		{
			get { return this.CharmapField; }
			set { this.CharmapField = value; }
		}
		#endregion

		#region Fields
		private string CharmapField;
		#endregion
	}
}
