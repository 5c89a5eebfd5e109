/*
 * Builds the volume-autosize-get request for one named volume and models its reply. In the reply,
 * IsEnabled and MaximumSize are Required, while IncrementSize is optional. Both sizes arrive as
 * strings, so their text is kept exactly as sent and is not parsed into numbers.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Returns current volume autosize related settings for specified volume
	/// </summary>
	[XmlRoot("volume-autosize-get")]
	public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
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
	/// Returns current volume autosize related settings for specified volume
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeAutosizeGetResult")]
	public class VolumeAutosizeGetResult : ApiResult
	{
		#region Properties
		[XmlElement("increment-size")]
		public string IncrementSize
		{
			get { return this.IncrementSizeField; }
			set { this.IncrementSizeField = value; }
		}

		/// <summary>
		/// The property is nullable, so a missing element leaves null rather than false, and
		/// callers can tell an absent value from a disabled one.
		/// </summary>
		[XmlElement("is-enabled")]
		[Required()]
		public bool? IsEnabled
		{
			get { return this.IsEnabledField; }
			set { this.IsEnabledField = value; }
		}

		[XmlElement("maximum-size")]
		[Required()]
		public string MaximumSize
		{
			get { return this.MaximumSizeField; }
			set { this.MaximumSizeField = value; }
		}
		#endregion

		#region Fields
		private string IncrementSizeField;
		private bool? IsEnabledField;
		private string MaximumSizeField;
		#endregion
	}
}
