/*
 * Maps the volume-vbncheck request onto XML, paired with VolumeVbncheckResult; both the vbns list
 * and the volume are marked required.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-vbncheck")]
	public class VolumeVbncheck : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeVbncheckResult>
	{
		/// <summary>
		/// Serialized as a vbns wrapper holding one vbn element per array entry.
		/// </summary>
		[XmlArray("vbns")]
		[XmlArrayItem("vbn")]
		[Required]
		public DataONTAP.Types.Volume.Vbn[] Vbns
		{
			get {return this.VbnsField;}
			set {this.VbnsField = value;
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
		DataONTAP.Types.Volume.Vbn[] VbnsField;
		System.String VolumeField;
	} // end of class VolumeVbncheck
} // end of namespace
