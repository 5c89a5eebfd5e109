/*
 * Maps the volume-verify-suspend request onto XML with one optional volume element, omitted when
 * null; VolumeVerifySuspendResult, its reply type, declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-verify-suspend")]
	public class VolumeVerifySuspend : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeVerifySuspendResult>
	{
		[XmlElement("volume")]
		public System.String Volume
		{
			get {return this.VolumeField;}
			set {this.VolumeField = value;
			}
		}
		System.String VolumeField;
	} // end of class VolumeVerifySuspend
} // end of namespace
