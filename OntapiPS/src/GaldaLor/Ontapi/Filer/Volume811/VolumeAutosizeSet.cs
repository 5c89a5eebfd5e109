/*
 * Builds the volume-autosize-set request. Only Volume is Required, and each of the three settings
 * is sent only when assigned, so a single call can change one setting and leave the others out.
 * The result type has no members.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Sets volume autosize attributes for specified volume
	/// </summary>
	[XmlRoot("volume-autosize-set")]
	public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult>
	{
		#region Properties
		[XmlElement("increment-size")]
		public string IncrementSize
		{
			get { return this.IncrementSizeField; }
			set { this.IncrementSizeField = value; }
		}

		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get { return this.IsEnabledField; }
			set
			{
				this.IsEnabledField = value;
				// IsEnabled is the only setting with a Specified flag, and null clears that flag
				// so the element is omitted rather than sent as false.
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool IsEnabledSpecified;

		/// <summary>
		/// The size is passed through as a string, with no format check here.
		/// </summary>
		[XmlElement("maximum-size")]
		public string MaximumSize
		{
			get { return this.MaximumSizeField; }
			set { this.MaximumSizeField = value; }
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
		private string IncrementSizeField;
		private bool? IsEnabledField;
		private string MaximumSizeField;
		private string VolumeField;
		#endregion
	}

	/// <summary>
	/// Sets volume autosize attributes for specified volume
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeAutosizeSetResult")]
	public class VolumeAutosizeSetResult : ApiResult
	{
	}
}
