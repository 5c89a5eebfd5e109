/*
 * Describes spares left on a node as an XML-serializable record with the same member layout as
 * SparesDiscoveredDetailsInfo: a count, a partition marker, storage class, disk types, usable size
 * and node name. Numeric setters pass a type tag to OntapiUtils.UpdateOntapiValueField, which must
 * assign both the backing field and its Specified flag. String setters pass no flag. The partition
 * marker's flag is taken from HasValue. XmlSerializer writes a flagged element only while that
 * flag is true.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("spares-remaining-details-info")]
	public class SparesRemainingDetailsInfo : NaSerializable
	{
		/// <summary>
		/// Not serialized; excluded by XmlIgnore.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object SparesRemainingCountField;
		[XmlElementAttribute("spares-remaining-count")]
		public object SparesRemainingCount {
			get {
				return this.SparesRemainingCountField;
			}
			set {
				// Each assignment overwrites both the count field and
				// SparesRemainingCountSpecified, since the helper receives both as out arguments.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.SparesRemainingCountField, out this.SparesRemainingCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SparesRemainingCountSpecified;
		
		private global::System.Nullable<bool> SparesRemainingDiskIsPartitionField;
		[XmlElementAttribute("spares-remaining-disk-is-partition")]
		public global::System.Nullable<bool> SparesRemainingDiskIsPartition {
			get {
				return this.SparesRemainingDiskIsPartitionField;
			}
			set {
				// Example: null stores null and clears the flag, so
				// spares-remaining-disk-is-partition is omitted; true or false sets the flag and
				// the element is written.
				this.SparesRemainingDiskIsPartitionField = value;
				this.SparesRemainingDiskIsPartitionSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Public so XmlSerializer can use it as the switch for the partition element; normally
		/// left to the setter.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool SparesRemainingDiskIsPartitionSpecified;
		
		private object SparesRemainingDiskStorageClassField;
		[XmlElementAttribute("spares-remaining-disk-storage-class")]
		public object SparesRemainingDiskStorageClass {
			get {
				return this.SparesRemainingDiskStorageClassField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesRemainingDiskStorageClassField);
			}
		}
		
		private object SparesRemainingDiskTypeField;
		[XmlElementAttribute("spares-remaining-disk-type")]
		public object SparesRemainingDiskType {
			get {
				return this.SparesRemainingDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesRemainingDiskTypeField);
			}
		}
		
		private object SparesRemainingDiskUsableSizeBytesField;
		[XmlElementAttribute("spares-remaining-disk-usable-size-bytes")]
		public object SparesRemainingDiskUsableSizeBytes {
			get {
				return this.SparesRemainingDiskUsableSizeBytesField;
			}
			set {
				// Decimal tag for the byte size, with its own flag, so a missing size leaves the
				// element out without affecting the count.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.SparesRemainingDiskUsableSizeBytesField, out this.SparesRemainingDiskUsableSizeBytesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SparesRemainingDiskUsableSizeBytesSpecified;
		
		private object SparesRemainingEffectiveDiskTypeField;
		[XmlElementAttribute("spares-remaining-effective-disk-type")]
		public object SparesRemainingEffectiveDiskType {
			get {
				return this.SparesRemainingEffectiveDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesRemainingEffectiveDiskTypeField);
			}
		}
		
		private object SparesRemainingNodeField;
		[XmlElementAttribute("spares-remaining-node")]
		public object SparesRemainingNode {
			get {
				return this.SparesRemainingNodeField;
			}
			set {
				// String tag with no flag, so emission of the node element depends only on what
				// the helper stored.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesRemainingNodeField);
			}
		}
		
		private object SparesRemainingStandardDiskTypeField;
		[XmlElementAttribute("spares-remaining-standard-disk-type")]
		public object SparesRemainingStandardDiskType {
			get {
				return this.SparesRemainingStandardDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesRemainingStandardDiskTypeField);
			}
		}
	}
}
