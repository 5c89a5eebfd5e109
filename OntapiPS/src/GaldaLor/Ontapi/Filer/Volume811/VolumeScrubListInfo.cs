/*
 * Maps the volume-scrub-list-info request onto XML, paired with VolumeScrubListInfoResult; both
 * Name and Verbose are optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-scrub-list-info")]
	public class VolumeScrubListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubListInfoResult>
	{
		[XmlElement("name")]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		[XmlElement("verbose")]
		public System.Nullable<bool> Verbose
		{
			get {return this.VerboseField;}
			// Null clears VerboseSpecified so verbose is left out of the request, while false is
			// still written as a value.
			set {this.VerboseField = value;this.VerboseSpecified = (value.HasValue);
			}
		}
		System.String NameField;
		System.Nullable<bool> VerboseField;
		[XmlIgnore]
		public bool VerboseSpecified ;
	} // end of class VolumeScrubListInfo
} // end of namespace
