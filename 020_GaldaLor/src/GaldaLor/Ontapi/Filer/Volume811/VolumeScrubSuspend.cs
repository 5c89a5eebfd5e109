using System ;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Transport;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Suspends a scrub. Name is optional, as no Required attribute is shown on it.
	/// </summary>
	[XmlRoot("volume-scrub-suspend")]
	public class VolumeScrubSuspend : GaldaLor.Ontapi.Transport.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeScrubSuspendResult>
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
