/*
 * Maps the volume-verify-start request onto XML, paired with VolumeVerifyStartResult; all three
 * elements are optional, and the two value-typed ones carry Specified flags.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-verify-start")]
	public class VolumeVerifyStart : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyStartResult>
	{
		/// <summary>
		/// FixPlex is a long, not a bool; null clears FixPlexSpecified and drops fix-plex, while
		/// zero is still sent.
		/// </summary>
		[XmlElement("fix-plex")]
		public System.Nullable<long> FixPlex
		{
			get {return this.FixPlexField;}
			set {this.FixPlexField = value;this.FixPlexSpecified = (value.HasValue);
			}
		}
		/// <summary>
		/// LogOnly follows the same rule: false is written, null is left out.
		/// </summary>
		[XmlElement("log-only")]
		public System.Nullable<bool> LogOnly
		{
			get {return this.LogOnlyField;}
			set {this.LogOnlyField = value;this.LogOnlySpecified = (value.HasValue);
			}
		}
		[XmlElement("volume")]
		public System.String Volume
		{
			get {return this.VolumeField;}
			set {this.VolumeField = value;
			}
		}
		System.Nullable<long> FixPlexField;
		[XmlIgnore]
		public bool FixPlexSpecified ;
		System.Nullable<bool> LogOnlyField;
		[XmlIgnore]
		public bool LogOnlySpecified ;
		System.String VolumeField;
	} // end of class VolumeVerifyStart
} // end of namespace
