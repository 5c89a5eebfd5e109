/*
 * Maps the volume-restrict-async request onto XML with one required element, volume-name; its
 * reply is read into VolumeRestrictAsyncResult.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-restrict-async")]
	public class VolumeRestrictAsync : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeRestrictAsyncResult>
	{
		/// <summary>
		/// The element is volume-name here, unlike the name element of VolumeRestrict.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public System.String VolumeName
		{
			get {return this.VolumeNameField;}
			set {this.VolumeNameField = value;
			}
		}
		System.String VolumeNameField;
	} // end of class VolumeRestrictAsync
} // end of namespace
