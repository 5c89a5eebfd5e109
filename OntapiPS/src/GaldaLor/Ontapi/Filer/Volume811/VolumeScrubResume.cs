/*
 * Maps the volume-scrub-resume request onto XML with one optional name element, left out when
 * null; its reply type VolumeScrubResumeResult declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-scrub-resume")]
	public class VolumeScrubResume : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubResumeResult>
	{
		[XmlElement("name")]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		System.String NameField;
	} // end of class VolumeScrubResume
} // end of namespace
