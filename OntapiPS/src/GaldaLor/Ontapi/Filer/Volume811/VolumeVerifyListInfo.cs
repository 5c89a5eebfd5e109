/*
 * Maps the volume-verify-list-info request onto XML with one optional volume element, left out
 * when null; the reply is read into VolumeVerifyListInfoResult.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-verify-list-info")]
	public class VolumeVerifyListInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyListInfoResult>
	{
		[XmlElement("volume")]
		public System.String Volume
		{
			get {return this.VolumeField;}
			set {this.VolumeField = value;
			}
		}
		System.String VolumeField;
	} // end of class VolumeVerifyListInfo
} // end of namespace
