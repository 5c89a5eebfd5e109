/*
 * Maps the volume-set-option request onto XML, paired with VolumeSetOptionResult; all three
 * elements, option-name, option-value and volume, are marked required.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-set-option")]
	public class VolumeSetOption : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSetOptionResult>
	{
		[XmlElement("option-name")]
		[Required]
		public System.String OptionName
		{
			get {return this.OptionNameField;}
			set {this.OptionNameField = value;
			}
		}
		/// <summary>
		/// The value is typed as a string whatever the option's kind, so numbers or flags must be
		/// turned into text by the caller.
		/// </summary>
		[XmlElement("option-value")]
		[Required]
		public System.String OptionValue
		{
			get {return this.OptionValueField;}
			set {this.OptionValueField = value;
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
		System.String OptionNameField;
		System.String OptionValueField;
		System.String VolumeField;
	} // end of class VolumeSetOption
} // end of namespace
