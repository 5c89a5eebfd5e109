/*
 * Maps the volume-verify-resume request onto XML with one optional volume element, omitted when
 * null; VolumeVerifyResumeResult, its reply type, declares no fields of its own.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-verify-resume")]
	public class VolumeVerifyResume : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyResumeResult>
	{
		[XmlElement("volume")]
		public System.String Volume
		{
			get {return this.VolumeField;}
			set {this.VolumeField = value;
			}
		}
		System.String VolumeField;
	} // end of class VolumeVerifyResume
} // end of namespace
