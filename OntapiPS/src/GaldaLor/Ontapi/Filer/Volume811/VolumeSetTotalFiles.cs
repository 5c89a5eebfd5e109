/*
 * Maps the volume-set-total-files request onto XML, paired with VolumeSetTotalFilesResult; the
 * requested count and volume are marked required and force is optional.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("volume-set-total-files")]
	public class VolumeSetTotalFiles : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Volume811.VolumeSetTotalFilesResult>
	{
		[XmlElement("force")]
		public System.Nullable<bool> Force
		{
			get {return this.ForceField;}
			set {this.ForceField = value;this.ForceSpecified = (value.HasValue);
			}
		}
		/// <summary>
		/// Unlike Force, this nullable count has no Specified flag, so its setter only stores the
		/// value; the range 0 to 2147483647 is the full non-negative int span.
		/// </summary>
		[XmlElement("requested-total-files")]
		[Required]
		[Range(0, 2147483647) ]
		public System.Nullable<int> RequestedTotalFiles
		{
			get {return this.RequestedTotalFilesField;}
			set {this.RequestedTotalFilesField = value;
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
		System.Nullable<bool> ForceField;
		[XmlIgnore]
		public bool ForceSpecified ;
		System.Nullable<int> RequestedTotalFilesField;
		System.String VolumeField;
	} // end of class VolumeSetTotalFiles
} // end of namespace
