/*
 * Holds one aggregate's space figures, read from or written to an aggr-space-info XML element;
 * each child element maps to a property backed by a private nullable field. The sizes and the
 * volume count are decimal? so values up to the declared range bound, which is beyond long's
 * maximum, still fit, and null stands for an absent element. Only SizeBssmNvlogUsed has a
 * Specified flag, which its setter keeps in step. The other members carry Required instead.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
	[XmlRoot("aggr-space-info")]
	public class AggrSpaceInfo : NaSerializable
	{
		#region private fields
		private string AggregateNameField;
		
		/// <summary>
		/// Like the other size fields, this one is nullable, so a missing element reads back as
		/// null rather than zero.
		/// </summary>
		private decimal? SizeAsisUsedField;
		
		private decimal? SizeBssmNvlogUsedField;
		
		/// <summary>
		/// XmlSerializer writes size-bssm-nvlog-used only while this flag is true, and XmlIgnore
		/// keeps the flag itself out of the XML. It is public so the serializer can see it, and
		/// assigning false directly suppresses the element even when a value is held.
		/// </summary>
		[XmlIgnore]
		public bool SizeBssmNvlogUsedSpecified;
		
		private decimal? SizeFreeField;
		
		private decimal? SizeImageBackupUsedField;
		
		private decimal? SizeMetadataField;
		
		private decimal? SizeNominalField;
		
		private decimal? SizeSnapUsedField;
		
		private decimal? SizeUsedField;
		
		private decimal? SizeVolumeAllocatedField;
		
		private decimal? SizeVolumeUsedField;
		
		/// <summary>
		/// The count uses decimal? with the same range as the sizes, so it is not limited to int.
		/// </summary>
		private decimal? VolumeCountField;
		
		/// <summary>
		/// Filled from the volumes wrapper element, with one entry for each rentavel-info child.
		/// </summary>
		private RentaVelInfo[] VolumesField;
		#endregion
		
		#region Accessors
		//AggregateName
		[XmlElement("aggregate-name")]
		[Required]
		public string AggregateName
		{
			get{ return this.AggregateNameField; }
			set{ this.AggregateNameField = value; }
		}
		
		//SizeAsisUsed
		[XmlElement("size-asis-used")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeAsisUsed
		{
			get{ return this.SizeAsisUsedField; }
			set{ this.SizeAsisUsedField = value; }
		}
		
		//SizeBssmNvlogUsed
		[XmlElement("size-bssm-nvlog-used")]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeBssmNvlogUsed
		{
			get{ return this.SizeBssmNvlogUsedField; }
			set{
				this.SizeBssmNvlogUsedField = value;
				// Assigning null clears the flag so the element is omitted, and any value sets it;
				// for example, assigning 0 still writes the element with 0.
				this.SizeBssmNvlogUsedSpecified = value != null;
			}
		}
		
		//SizeFree
		[XmlElement("size-free")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeFree
		{
			get{ return this.SizeFreeField; }
			set{ this.SizeFreeField = value; }
		}
		
		//SizeImageBackupUsed
		[XmlElement("size-image-backup-used")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeImageBackupUsed
		{
			get{ return this.SizeImageBackupUsedField; }
			set{ this.SizeImageBackupUsedField = value; }
		}
		
		//SizeMetadata
		[XmlElement("size-metadata")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeMetadata
		{
			get{ return this.SizeMetadataField; }
			set{ this.SizeMetadataField = value; }
		}
		
		//SizeNominal
		[XmlElement("size-nominal")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeNominal
		{
			get{ return this.SizeNominalField; }
			set{ this.SizeNominalField = value; }
		}
		
		//SizeSnapUsed
		[XmlElement("size-snap-used")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeSnapUsed
		{
			get{ return this.SizeSnapUsedField; }
			set{ this.SizeSnapUsedField = value; }
		}
		
		//SizeUsed
		[XmlElement("size-used")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeUsed
		{
			get{ return this.SizeUsedField; }
			set{ this.SizeUsedField = value; }
		}
		
		//SizeVolumeAllocated
		[XmlElement("size-volume-allocated")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeVolumeAllocated
		{
			get{ return this.SizeVolumeAllocatedField; }
			set{ this.SizeVolumeAllocatedField = value; }
		}
		
		//SizeVolumeUsed
		[XmlElement("size-volume-used")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? SizeVolumeUsed
		{
			get{ return this.SizeVolumeUsedField; }
			set{ this.SizeVolumeUsedField = value; }
		}
		
		//VolumeCount
		[XmlElement("volume-count")]
		[Required]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? VolumeCount
		{
			get{ return this.VolumeCountField; }
			set{ this.VolumeCountField = value; }
		}
		
		//Volumes
		[XmlArray("volumes")]
		[XmlArrayItem("rentavel-info")]
		[Required]
		public RentaVelInfo[] Volumes
		{
			get{ return this.VolumesField; }
			set{ this.VolumesField = value; }
		}
		
		#endregion
		/// <summary>
		/// Returns the aggregate name, and falls back to the base implementation when the name is
		/// null or empty.
		/// </summary>
		public override string ToString() { return string.IsNullOrEmpty(AggregateName) ? base.ToString() : AggregateName; }
	}
}
