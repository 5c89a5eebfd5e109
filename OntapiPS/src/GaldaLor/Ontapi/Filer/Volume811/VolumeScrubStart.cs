/*
 * Maps the volume-scrub-start request onto XML with one optional name element, left out when null;
 * the reply type VolumeScrubStartResult declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-scrub-start")]
	public class VolumeScrubStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubStartResult>
	{
		[XmlElement("name")]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		System.String NameField;
	} // end of class VolumeScrubStart
} // end of namespace
