/*
 * Holds the reply to volume-wafl-info, a request with no parameters: three required strings for
 * checksum types, disk types and root volume, plus a required snapshots-max count.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeWaflInfoResult")]
	public class VolumeWaflInfoResult : GaldaLor.Ontapi.ApiResult
	{
		[XmlElement("checksum-types")]
		[Required]
		public System.String ChecksumTypes
		{
			get {return this.ChecksumTypesField;}
			set {this.ChecksumTypesField = value;
			}
		}
		[XmlElement("disk-types")]
		[Required]
		public System.String DiskTypes
		{
			get {return this.DiskTypesField;}
			set {this.DiskTypesField = value;
			}
		}
		[XmlElement("root-volume")]
		[Required]
		public System.String RootVolume
		{
			get {return this.RootVolumeField;}
			set {this.RootVolumeField = value;
			}
		}
		/// <summary>
		/// The count is a nullable int with no Specified flag, bounded 0 to 2147483647, the whole
		/// non-negative int range.
		/// </summary>
		[XmlElement("snapshots-max")]
		[Required]
		[Range(0, 2147483647) ]
		public System.Nullable<int> SnapshotsMax
		{
			get {return this.SnapshotsMaxField;}
			set {this.SnapshotsMaxField = value;
			}
		}
		/// <summary>
		/// Plain backing fields; each property above only reads or writes its own field.
		/// </summary>
		System.String ChecksumTypesField;
		System.String DiskTypesField;
		System.String RootVolumeField;
		System.Nullable<int> SnapshotsMaxField;
	} // end of class VolumeWaflInfoResult
} // end of namespace
