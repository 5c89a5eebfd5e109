/*
 * Carries per-node aggregate figures as an XML-serializable record: spare, disk and partition
 * counts, existing and new data-aggregate counts, a new usable size in bytes and the node name.
 * Each setter hands the incoming value and a type tag to OntapiUtils.UpdateOntapiValueField, which
 * must assign the backing field and, for the numeric members, the paired Specified flag before it
 * returns. XmlSerializer consults that flag to decide whether to write the element. Getters return
 * whatever the helper left in the field, so what callers read back is decided by the helper.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("node-recommendation-details-info")]
	public class NodeRecommendationDetailsInfo : NaSerializable
	{
		/// <summary>
		/// Marked XmlIgnore, so it plays no part in serialization and is not restored when a record
		/// is read from XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeDiscoveredSpareCountField;
		[XmlElementAttribute("node-discovered-spare-count")]
		public object NodeDiscoveredSpareCount {
			get {
				return this.NodeDiscoveredSpareCountField;
			}
			// The Int64 tag tells the helper how to treat the value; the helper, not this class,
			// decides what reaches the field and what the Specified flag below becomes.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeDiscoveredSpareCountField, out this.NodeDiscoveredSpareCountSpecified);
			}
		}
		
		/// <summary>
		/// Public because XmlSerializer only looks at public members; while it is false the
		/// node-discovered-spare-count element is left out even if the field holds a value.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool NodeDiscoveredSpareCountSpecified;
		
		private object NodeDiscoveredSpareDiskCountField;
		[XmlElementAttribute("node-discovered-spare-disk-count")]
		public object NodeDiscoveredSpareDiskCount {
			get {
				return this.NodeDiscoveredSpareDiskCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeDiscoveredSpareDiskCountField, out this.NodeDiscoveredSpareDiskCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeDiscoveredSpareDiskCountSpecified;
		
		private object NodeDiscoveredSparePartitionCountField;
		[XmlElementAttribute("node-discovered-spare-partition-count")]
		public object NodeDiscoveredSparePartitionCount {
			get {
				return this.NodeDiscoveredSparePartitionCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeDiscoveredSparePartitionCountField, out this.NodeDiscoveredSparePartitionCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeDiscoveredSparePartitionCountSpecified;
		
		private object NodeExistingDataAggregatesCountField;
		[XmlElementAttribute("node-existing-data-aggregates-count")]
		public object NodeExistingDataAggregatesCount {
			get {
				return this.NodeExistingDataAggregatesCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeExistingDataAggregatesCountField, out this.NodeExistingDataAggregatesCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeExistingDataAggregatesCountSpecified;
		
		private object NodeNameField;
		[XmlElementAttribute("node-name")]
		public object NodeName {
			get {
				return this.NodeNameField;
			}
			// Uses the overload with no Specified argument, so no flag controls this element, and
			// whether it is written depends only on what the helper stores in the field.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.NodeNameField);
			}
		}
		
		private object NodeNewDataAggregatesCountField;
		[XmlElementAttribute("node-new-data-aggregates-count")]
		public object NodeNewDataAggregatesCount {
			get {
				return this.NodeNewDataAggregatesCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeNewDataAggregatesCountField, out this.NodeNewDataAggregatesCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeNewDataAggregatesCountSpecified;
		
		private object NodeNewUsableSizeBytesField;
		[XmlElementAttribute("node-new-usable-size-bytes")]
		public object NodeNewUsableSizeBytes {
			get {
				return this.NodeNewUsableSizeBytesField;
			}
			// The only member here given the Decimal tag; all other numeric members use Int64, so
			// changing this tag changes how the helper treats the byte size alone.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.NodeNewUsableSizeBytesField, out this.NodeNewUsableSizeBytesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeNewUsableSizeBytesSpecified;
		
		private object NodeRemainingSpareCountField;
		[XmlElementAttribute("node-remaining-spare-count")]
		public object NodeRemainingSpareCount {
			get {
				return this.NodeRemainingSpareCountField;
			}
			// The three remaining-spare members repeat the pattern of the three discovered-spare
			// members above: an Int64 tag and a flag written by the same helper call.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeRemainingSpareCountField, out this.NodeRemainingSpareCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeRemainingSpareCountSpecified;
		
		private object NodeRemainingSpareDiskCountField;
		[XmlElementAttribute("node-remaining-spare-disk-count")]
		public object NodeRemainingSpareDiskCount {
			get {
				return this.NodeRemainingSpareDiskCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeRemainingSpareDiskCountField, out this.NodeRemainingSpareDiskCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeRemainingSpareDiskCountSpecified;
		
		private object NodeRemainingSparePartitionCountField;
		[XmlElementAttribute("node-remaining-spare-partition-count")]
		public object NodeRemainingSparePartitionCount {
			get {
				return this.NodeRemainingSparePartitionCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NodeRemainingSparePartitionCountField, out this.NodeRemainingSparePartitionCountSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NodeRemainingSparePartitionCountSpecified;
	}
}
