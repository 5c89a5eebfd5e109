/*
 * Holds the reply to volume-size: a required volume-size string and three optional flags, each
 * with a Specified flag that its setter keeps equal to HasValue.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeSizeResult")]
	public class VolumeSizeResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Each flag setter writes its Specified field too, so setting null removes the element on
		/// serialization and any true or false keeps it.
		/// </summary>
		[XmlElement("is-fixed-size-flex-volume")]
		public System.Nullable<bool> IsFixedSizeFlexVolume
		{
			get {return this.IsFixedSizeFlexVolumeField;}
			set {this.IsFixedSizeFlexVolumeField = value;this.IsFixedSizeFlexVolumeSpecified = (value.HasValue);
			}
		}
		[XmlElement("is-readonly-flex-volume")]
		public System.Nullable<bool> IsReadonlyFlexVolume
		{
			get {return this.IsReadonlyFlexVolumeField;}
			set {this.IsReadonlyFlexVolumeField = value;this.IsReadonlyFlexVolumeSpecified = (value.HasValue);
			}
		}
		[XmlElement("is-replica-flex-volume")]
		public System.Nullable<bool> IsReplicaFlexVolume
		{
			get {return this.IsReplicaFlexVolumeField;}
			set {this.IsReplicaFlexVolumeField = value;this.IsReplicaFlexVolumeSpecified = (value.HasValue);
			}
		}
		[XmlElement("volume-size")]
		[Required]
		public System.String VolumeSize
		{
			get {return this.VolumeSizeField;}
			set {this.VolumeSizeField = value;
			}
		}
		System.Nullable<bool> IsFixedSizeFlexVolumeField;
		/// <summary>
		/// XmlSerializer reads these public flags to decide which elements to write; XmlIgnore
		/// stops each flag from becoming an element itself.
		/// </summary>
		[XmlIgnore]
		public bool IsFixedSizeFlexVolumeSpecified ;
		System.Nullable<bool> IsReadonlyFlexVolumeField;
		[XmlIgnore]
		public bool IsReadonlyFlexVolumeSpecified ;
		System.Nullable<bool> IsReplicaFlexVolumeField;
		[XmlIgnore]
		public bool IsReplicaFlexVolumeSpecified ;
		System.String VolumeSizeField;
	} // end of class VolumeSizeResult
} // end of namespace
