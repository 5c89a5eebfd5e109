/*
 * Maps the volume-split request onto XML, paired with VolumeSplitResult, which declares no fields
 * of its own; both elements, new-volume-name and plex, are marked required.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-split")]
	public class VolumeSplit : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSplitResult>
	{
		[XmlElement("new-volume-name")]
		[Required]
		public System.String NewVolumeName
		{
			get {return this.NewVolumeNameField;}
			set {this.NewVolumeNameField = value;
			}
		}
		/// <summary>
		/// Both values are plain strings; this class checks neither against existing names.
		/// </summary>
		[XmlElement("plex")]
		[Required]
		public System.String Plex
		{
			get {return this.PlexField;}
			set {this.PlexField = value;
			}
		}
		System.String NewVolumeNameField;
		System.String PlexField;
	} // end of class VolumeSplit
} // end of namespace
