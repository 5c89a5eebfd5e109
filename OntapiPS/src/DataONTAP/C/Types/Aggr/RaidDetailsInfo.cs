/*
 * Records RAID layout details for an aggregate as an XML-serializable object: aggregate and group
 * names, disk type strings, group disk counts and usable disk size. Most setters route through
 * OntapiUtils.UpdateOntapiValueField with a type tag. The partition flag is a nullable bool that
 * is assigned directly, with its Specified flag taken from HasValue. XmlSerializer writes a
 * flagged element only while its Specified field is true, so flagged members should be assigned
 * through their properties rather than by setting fields by hand.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("raid-details-info")]
	public class RaidDetailsInfo : NaSerializable
	{
		/// <summary>
		/// Ignored by XmlSerializer, so it is never part of the raid-details-info element.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object RaidAggrNameField;
		[XmlElementAttribute("raid-aggr-name")]
		public object RaidAggrName {
			get {
				return this.RaidAggrNameField;
			}
			set {
				// String tag and no flag, so emission of raid-aggr-name rests on the value the
				// helper stores.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidAggrNameField);
			}
		}
		
		private global::System.Nullable<bool> RaidDiskIsPartitionField;
		[XmlElementAttribute("raid-disk-is-partition")]
		public global::System.Nullable<bool> RaidDiskIsPartition {
			get {
				return this.RaidDiskIsPartitionField;
			}
			// Example: assigning true stores true and sets the flag, so raid-disk-is-partition is
			// written; assigning null stores null and clears the flag, so the element is dropped
			// rather than written empty.
			set {
				this.RaidDiskIsPartitionField = value;
				this.RaidDiskIsPartitionSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Keep this in step with the property by assigning the property; the setter is the only
		/// code here that maintains it.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool RaidDiskIsPartitionSpecified;
		
		private object RaidDiskStorageClassField;
		[XmlElementAttribute("raid-disk-storage-class")]
		public object RaidDiskStorageClass {
			get {
				return this.RaidDiskStorageClassField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidDiskStorageClassField);
			}
		}
		
		private object RaidDiskTypeField;
		[XmlElementAttribute("raid-disk-type")]
		public object RaidDiskType {
			get {
				return this.RaidDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidDiskTypeField);
			}
		}
		
		private object RaidDiskUsableSizeBytesField;
		[XmlElementAttribute("raid-disk-usable-size-bytes")]
		public object RaidDiskUsableSizeBytes {
			get {
				return this.RaidDiskUsableSizeBytesField;
			}
			set {
				// Decimal is the only non-string, non-count tag in this class, reserved for the
				// usable size in bytes.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.RaidDiskUsableSizeBytesField, out this.RaidDiskUsableSizeBytesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RaidDiskUsableSizeBytesSpecified;
		
		private object RaidEffectiveDiskTypeField;
		[XmlElementAttribute("raid-effective-disk-type")]
		public object RaidEffectiveDiskType {
			get {
				return this.RaidEffectiveDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidEffectiveDiskTypeField);
			}
		}
		
		private object RaidGroupDataDiskCountField;
		[XmlElementAttribute("raid-group-data-disk-count")]
		public object RaidGroupDataDiskCount {
			get {
				return this.RaidGroupDataDiskCountField;
			}
			set {
				// Data, parity and total group counts are set separately, and nothing here checks
				// that they add up, for example that 6 data and 2 parity give 8, so consumers must
				// not assume they match.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.RaidGroupDataDiskCountField, out this.RaidGroupDataDiskCountSpecified);
			}
		}
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether raid-group-data-disk-count is written;
		/// it stays false until the property is assigned.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool RaidGroupDataDiskCountSpecified;
		
		private object RaidGroupDiskCountField;
		[XmlElementAttribute("raid-group-disk-count")]
		public object RaidGroupDiskCount {
			get {
				return this.RaidGroupDiskCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.RaidGroupDiskCountField, out this.RaidGroupDiskCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RaidGroupDiskCountSpecified;
		
		private object RaidGroupNameField;
		[XmlElementAttribute("raid-group-name")]
		public object RaidGroupName {
			get {
				return this.RaidGroupNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidGroupNameField);
			}
		}
		
		private object RaidGroupParityDiskCountField;
		[XmlElementAttribute("raid-group-parity-disk-count")]
		public object RaidGroupParityDiskCount {
			get {
				return this.RaidGroupParityDiskCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.RaidGroupParityDiskCountField, out this.RaidGroupParityDiskCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RaidGroupParityDiskCountSpecified;
		
		private object RaidStandardDiskTypeField;
		[XmlElementAttribute("raid-standard-disk-type")]
		public object RaidStandardDiskType {
			get {
				return this.RaidStandardDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidStandardDiskTypeField);
			}
		}
		
		/// <summary>
		/// Stored with the String tag and no flag, like the other descriptive members of this
		/// class.
		/// </summary>
		private object RaidTypeField;
		[XmlElementAttribute("raid-type")]
		public object RaidType {
			get {
				return this.RaidTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.RaidTypeField);
			}
		}
	}
}
