using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Enable or disable autosize, and set autosize parameters.
	/// </p>
	/// </summary>
	[XmlRoot("volume-autosize-set")]
	public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult>
	{
		private string IncrementSizeField;
		/// <summary>
		/// Null leaves the enabled state as it is on the server, since the element is then not
		/// sent.
		/// </summary>
		private bool? IsEnabledField;
		/// <summary>
		/// The serializer writes is-enabled only while this flag is true; the setter keeps it in
		/// step.
		/// </summary>
		[XmlIgnore]
		public bool IsEnabledSpecified;
		private string MaximumSizeField;
		private string VolumeField;
		///<summary>
		/// This is the amount by which the volume will be
		/// grown.  Increment size may be specified as a
		/// percentage, or in human readable format like '4m'.
		/// </summary>
		[XmlElement("increment-size")]
		public string IncrementSize
		{
			get
			{ 
				return IncrementSizeField; 
			}
			set
			{
				IncrementSizeField = value;
			}
		}

		///<summary>
		/// Indicates whether or not autosize is enabled on the
		/// volume.
		/// </summary>
		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{ 
				return IsEnabledField; 
			}
			set
			{
				IsEnabledField = value;
				// Assigning false still sends the element; only null omits it.
				IsEnabledSpecified = value != null;
			}
		}

		///<summary>
		/// This is the maximum size the volume will be grown to
		/// whether autosize is enbled on the volume or not.  User
		/// sets maximum size to prevent growing volume forever.  This
		/// parameter should not be confused with that of the maximum
		/// size that can be specified as paramter to the
		/// VolumeSizeSet functionality.  The autosize maximum size
		/// if set will control the volume growth and not the size
		/// specified by VolumeSizeSet.  Moreover, the autosize
		/// maximum size cannot be more than 1000% of the volume
		/// size. Maximum size may be specified as a percentage, or
		/// in human readable format like '4m'.
		/// </summary>
		[XmlElement("maximum-size")]
		public string MaximumSize
		{
			get
			{ 
				// At most 1000% of the volume size, so a 100g volume can get a cap of 1000g at
				// most; a percentage or a size with a unit is accepted.
				return MaximumSizeField; 
			}
			set
			{
				MaximumSizeField = value;
			}
		}

		///<summary>
		/// The name of the volume.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{ 
				return VolumeField; 
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
