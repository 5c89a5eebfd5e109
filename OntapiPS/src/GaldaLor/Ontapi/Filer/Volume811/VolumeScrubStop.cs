/*
 * Maps the volume-scrub-stop request onto XML with a single optional name element, omitted when
 * null; VolumeScrubStopResult, its reply type, declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-scrub-stop")]
	public class VolumeScrubStop : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubStopResult>
	{
		[XmlElement("name")]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		System.String NameField;
	} // end of class VolumeScrubStop
} // end of namespace
