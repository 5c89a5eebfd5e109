using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeAutosizeGetResult")]
	public class VolumeAutosizeGetResult : ApiResult
	{
		/// <summary>
		/// Stays a string because the value can be a percentage or a size with a unit such as '4m'.
		/// </summary>
		private string IncrementSizeField;
		private bool? IsEnabledField;
		private string MaximumSizeField;
		///<summary>
		/// If autosize isEnabled is true, this is
		/// the amount by which the volume will be
		/// grown.  Otherwise, this is the size by
		/// which the volume will be automatically
		/// grown when autosize gets enabled again.
		/// Increment size may be specified as a percentage,
		/// or in human readable format like '4m'.
		/// </summary>
		[XmlElement("increment-size")]
		public string IncrementSize
		{
			// May be null because the element is optional, unlike IsEnabled and MaximumSize.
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
		[Required]
		public bool? IsEnabled
		{
			// Required but nullable, so a response missing the element can be detected rather than
			// read as false.
			get
			{ 
				return IsEnabledField; 
			}
			set
			{
				IsEnabledField = value;
			}
		}

		///<summary>
		/// If autosize isEnabled is true, this is the
		/// maximum size the volume will be grown to.
		/// Otherwise, this is the size beyond which the
		/// volume will not be grown automatically when
		/// autosize gets re-enabled.
		/// </summary>
		[XmlElement("maximum-size")]
		[Required]
		public string MaximumSize
		{
			// Keeps its meaning even while autosize is disabled: it is the cap that applies once
			// autosize is turned on again.
			get
			{ 
				return MaximumSizeField; 
			}
			set
			{
				MaximumSizeField = value;
			}
		}
	}
}
