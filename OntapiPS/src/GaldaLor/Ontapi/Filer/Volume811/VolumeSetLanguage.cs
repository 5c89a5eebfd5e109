/*
 * Maps the volume-set-language request onto XML, paired with VolumeSetLanguageResult, which
 * declares no fields of its own; both elements, language-code and volume, are marked required.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-set-language")]
	public class VolumeSetLanguage : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSetLanguageResult>
	{
		/// <summary>
		/// The code is passed as a plain string with no format check in this class.
		/// </summary>
		[XmlElement("language-code")]
		[Required]
		public System.String LanguageCode
		{
			get {return this.LanguageCodeField;}
			set {this.LanguageCodeField = value;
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
		System.String LanguageCodeField;
		System.String VolumeField;
	} // end of class VolumeSetLanguage
} // end of namespace
