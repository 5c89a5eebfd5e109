/*
 * Maps the volume-size-async request onto XML, paired with VolumeSizeAsyncResult; volume-name is
 * marked required and new-size is optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-size-async")]
	public class VolumeSizeAsync : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSizeAsyncResult>
	{
		[XmlElement("new-size")]
		public System.String NewSize
		{
			get {return this.NewSizeField;}
			set {this.NewSizeField = value;
			}
		}
		/// <summary>
		/// This request names its volume element volume-name, whereas VolumeSize uses volume.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public System.String VolumeName
		{
			get {return this.VolumeNameField;}
			set {this.VolumeNameField = value;
			}
		}
		System.String NewSizeField;
		System.String VolumeNameField;
	} // end of class VolumeSizeAsync
} // end of namespace
