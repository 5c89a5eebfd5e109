/*
 * Builds the volume-charmap-set request. Volume is Required, and Charmap is an optional string
 * that is left out of the XML while it is null. The result type has no members, so the call
 * reports back only through the ApiResult base.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Set volume character encoding usage setting.
	/// </summary>
	[XmlRoot("volume-charmap-set")]
	public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
	{
		#region Properties
		[XmlElement("charmap")]
		public string Charmap
		{
			get { return this.CharmapField; }
			set { this.CharmapField = value; }
		}

		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion

		#region Fields
		private string CharmapField;
		private string VolumeField;
		#endregion
	}

	/// <summary>
	/// Set volume character encoding usage setting.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeCharmapSetResult")]
	public class VolumeCharmapSetResult : ApiResult
	{
	}
}
