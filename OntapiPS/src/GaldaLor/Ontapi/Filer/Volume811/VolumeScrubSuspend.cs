/*
 * Maps the volume-scrub-suspend request onto XML with a single optional name element, omitted when
 * null; VolumeScrubSuspendResult, its reply type, declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-scrub-suspend")]
	public class VolumeScrubSuspend : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubSuspendResult>
	{
		[XmlElement("name")]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		System.String NameField;
	} // end of class VolumeScrubSuspend
} // end of namespace
