/*
 * Maps the volume-size request onto XML, paired with VolumeSizeResult; Volume is marked required
 * while NewSize is optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-size")]
	public class VolumeSize : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSizeResult>
	{
		/// <summary>
		/// The size travels as a string, not a number; a null NewSize leaves new-size out of the
		/// request.
		/// </summary>
		[XmlElement("new-size")]
		public System.String NewSize
		{
			get {return this.NewSizeField;}
			set {this.NewSizeField = value;
			}
		}
		[XmlElement("volume")]
		[Required]
		public System.String Volume
		{
			get {return this.VolumeField;}
			set {this.VolumeField = value;
			}
		}
		System.String NewSizeField;
		System.String VolumeField;
	} // end of class VolumeSize
} // end of namespace
