/*
 * Maps the volume-restrict request onto XML, paired with VolumeRestrictResult; Name is marked
 * required and CifsDelay is optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-restrict")]
	public class VolumeRestrict : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeRestrictResult>
	{
		[XmlElement("cifs-delay")]
		public System.Nullable<long> CifsDelay
		{
			get {return this.CifsDelayField;}
			// A null delay clears CifsDelaySpecified, so cifs-delay is omitted; zero still counts
			// as a value and is sent.
			set {this.CifsDelayField = value;this.CifsDelaySpecified = (value.HasValue);
			}
		}
		[XmlElement("name")]
		[Required]
		public System.String Name
		{
			get {return this.NameField;}
			set {this.NameField = value;
			}
		}
		System.Nullable<long> CifsDelayField;
		[XmlIgnore]
		public bool CifsDelaySpecified ;
		System.String NameField;
	} // end of class VolumeRestrict
} // end of namespace
