/*
 * Describes spare disks or partitions found on a node as an XML-serializable record: a count, a
 * partition marker, storage class, disk types, usable size and node name. Numeric setters call
 * OntapiUtils.UpdateOntapiValueField, which must assign both the field and its Specified flag.
 * String setters use the form without a flag. The partition marker is a nullable bool whose flag
 * comes from HasValue. SparesRemainingDetailsInfo has the same members and setter pattern under
 * spares-remaining element names.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("spares-discovered-details-info")]
	public class SparesDiscoveredDetailsInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps the controller out of the serialized spares record.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object SparesDiscoveredCountField;
		[XmlElementAttribute("spares-discovered-count")]
		public object SparesDiscoveredCount {
			get {
				return this.SparesDiscoveredCountField;
			}
			set {
				// Int64 tag; the helper's out assignment keeps SparesDiscoveredCountSpecified tied
				// to each new count.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.SparesDiscoveredCountField, out this.SparesDiscoveredCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SparesDiscoveredCountSpecified;
		
		private global::System.Nullable<bool> SparesDiscoveredDiskIsPartitionField;
		[XmlElementAttribute("spares-discovered-disk-is-partition")]
		public global::System.Nullable<bool> SparesDiscoveredDiskIsPartition {
			get {
				return this.SparesDiscoveredDiskIsPartitionField;
			}
			set {
				// Example: setting false stores false and still sets the flag, because false has a
				// value, so the element is written as false; only null clears the flag and drops
				// the element.
				this.SparesDiscoveredDiskIsPartitionField = value;
				this.SparesDiscoveredDiskIsPartitionSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Public so XmlSerializer can see it; set by the property above.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool SparesDiscoveredDiskIsPartitionSpecified;
		
		private object SparesDiscoveredDiskStorageClassField;
		[XmlElementAttribute("spares-discovered-disk-storage-class")]
		public object SparesDiscoveredDiskStorageClass {
			get {
				return this.SparesDiscoveredDiskStorageClassField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesDiscoveredDiskStorageClassField);
			}
		}
		
		private object SparesDiscoveredDiskTypeField;
		[XmlElementAttribute("spares-discovered-disk-type")]
		public object SparesDiscoveredDiskType {
			get {
				return this.SparesDiscoveredDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesDiscoveredDiskTypeField);
			}
		}
		
		private object SparesDiscoveredDiskUsableSizeBytesField;
		[XmlElementAttribute("spares-discovered-disk-usable-size-bytes")]
		public object SparesDiscoveredDiskUsableSizeBytes {
			get {
				return this.SparesDiscoveredDiskUsableSizeBytesField;
			}
			set {
				// Decimal tag for the usable size in bytes; the flag it sets decides whether the
				// size element appears.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.SparesDiscoveredDiskUsableSizeBytesField, out this.SparesDiscoveredDiskUsableSizeBytesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SparesDiscoveredDiskUsableSizeBytesSpecified;
		
		private object SparesDiscoveredEffectiveDiskTypeField;
		[XmlElementAttribute("spares-discovered-effective-disk-type")]
		public object SparesDiscoveredEffectiveDiskType {
			get {
				return this.SparesDiscoveredEffectiveDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesDiscoveredEffectiveDiskTypeField);
			}
		}
		
		private object SparesDiscoveredNodeField;
		[XmlElementAttribute("spares-discovered-node")]
		public object SparesDiscoveredNode {
			get {
				return this.SparesDiscoveredNodeField;
			}
			set {
				// The node name uses the String tag with no flag, so nothing but its stored value
				// controls whether it is written.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesDiscoveredNodeField);
			}
		}
		
		private object SparesDiscoveredStandardDiskTypeField;
		[XmlElementAttribute("spares-discovered-standard-disk-type")]
		public object SparesDiscoveredStandardDiskType {
			get {
				return this.SparesDiscoveredStandardDiskTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.SparesDiscoveredStandardDiskTypeField);
			}
		}
	}
}
