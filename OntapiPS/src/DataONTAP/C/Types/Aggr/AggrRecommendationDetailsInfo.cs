/*
 * Holds the result of an aggregate recommendation query as one XML element: seven wrapper arrays
 * of detail records, one for each kind of detail, plus eight totals. The arrays are plain fields
 * passed through unchanged. Each total goes through OntapiUtils.UpdateOntapiValueField together
 * with its declared ONTAPI type, and that call also assigns the matching Specified flag through an
 * out parameter. XmlSerializer reads those flags when writing, so a total is emitted only while
 * its flag is true, and it fills both value and flag when reading. NcController sits beside the
 * data and never takes part in the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Recommended new aggregates together with the device, message, node, RAID and spare details
    /// behind them.
    /// </summary>
    [XmlRoot("aggr-recommendation-details-info")]
    public class AggrRecommendationDetailsInfo : NaSerializable
    {
        #region Properties

        /// <summary>
        /// Backing field for AggrDetails. The getter hands out this same array reference, so any
        /// change made to its elements by a caller shows up in the next serialisation.
        /// </summary>
        private AggrDetailsInfo[] AggrDetailsField;
        /// <summary>
        /// The XmlArray/XmlArrayItem pair expects a wrapper element holding repeated item elements;
        /// an absent wrapper leaves the array null rather than empty.
        /// </summary>
        [XmlArray("aggr-details")]
        [XmlArrayItem("aggr-details-info")]
        public AggrDetailsInfo[] AggrDetails
        {
            get
            {
                return AggrDetailsField;
            }

            set
            {
                // Arrays are stored as given, with no Specified flag, so null means the list is
                // omitted.
                AggrDetailsField = value;
            }
        }

        /// <summary>
        /// Uses the same wrapper-and-item layout as AggrDetails. The serializer matches both the
        /// wrapper name and the item name exactly, so changing either string stops existing replies
        /// from being read into this array.
        /// </summary>
        private DeviceDetailsInfo[] DeviceDetailsField;
        [XmlArray("device-details")]
        [XmlArrayItem("device-details-info")]
        public DeviceDetailsInfo[] DeviceDetails
        {
            get
            {
                return DeviceDetailsField;
            }

            set
            {
                DeviceDetailsField = value;
            }
        }

        /// <summary>
        /// An empty wrapper element gives an empty array and an absent one gives null, so code
        /// walking these messages has to check for null before iterating.
        /// </summary>
        private MessageDetailsInfo[] MessageDetailsField;
        [XmlArray("message-details")]
        [XmlArrayItem("message-details-info")]
        public MessageDetailsInfo[] MessageDetails
        {
            get
            {
                return MessageDetailsField;
            }

            set
            {
                MessageDetailsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the serializer from ever reading or writing this property, so after
        /// deserialisation it stays unset until code assigns a controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Here the item element is node-recommendation-details-info rather than the wrapper name
        /// plus -info. It breaks the pattern the other arrays follow, so keep it exact when
        /// editing.
        /// </summary>
        private NodeRecommendationDetailsInfo[] NodeDetailsField;
        [XmlArray("node-details")]
        [XmlArrayItem("node-recommendation-details-info")]
        public NodeRecommendationDetailsInfo[] NodeDetails
        {
            get
            {
                return NodeDetailsField;
            }

            set
            {
                NodeDetailsField = value;
            }
        }

        /// <summary>
        /// Same pattern as the other detail arrays: stored by reference and not checked for length,
        /// duplicates or null entries.
        /// </summary>
        private RaidDetailsInfo[] RaidDetailsField;
        [XmlArray("raid-details")]
        [XmlArrayItem("raid-details-info")]
        public RaidDetailsInfo[] RaidDetails
        {
            get
            {
                return RaidDetailsField;
            }

            set
            {
                RaidDetailsField = value;
            }
        }

        /// <summary>
        /// Lists the spares found per entry. The total-discovered counts further down are separate
        /// elements and are not computed from this array, so the two can differ.
        /// </summary>
        private SparesDiscoveredDetailsInfo[] SparesDiscoveredDetailsField;
        [XmlArray("spares-discovered-details")]
        [XmlArrayItem("spares-discovered-details-info")]
        public SparesDiscoveredDetailsInfo[] SparesDiscoveredDetails
        {
            get
            {
                return SparesDiscoveredDetailsField;
            }

            set
            {
                SparesDiscoveredDetailsField = value;
            }
        }

        /// <summary>
        /// Counterpart of SparesDiscoveredDetails for the spares left after the recommendation. It
        /// is likewise independent of the total-remaining counts below.
        /// </summary>
        private SparesRemainingDetailsInfo[] SparesRemainingDetailsField;
        [XmlArray("spares-remaining-details")]
        [XmlArrayItem("spares-remaining-details-info")]
        public SparesRemainingDetailsInfo[] SparesRemainingDetails
        {
            get
            {
                return SparesRemainingDetailsField;
            }

            set
            {
                SparesRemainingDetailsField = value;
            }
        }

        /// <summary>
        /// The counts below are all Int64 and each carries its own Specified flag, so an unreported
        /// count can be told apart from a zero one.
        /// </summary>
        private object TotalDiscoveredSpareCountField;
        /// <summary>
        /// If the element name does not match on read, the setter never runs, so the value stays
        /// null and its Specified flag stays false.
        /// </summary>
        [XmlElement("total-discovered-spare-count")]
        public object TotalDiscoveredSpareCount
        {
            get
            {
                return TotalDiscoveredSpareCountField;
            }

            set
            {
                // The Specified flag is also a public field that can be written directly. When
                // that happens, the serializer follows the flag rather than the value, so
                // assigning through this property keeps the two in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalDiscoveredSpareCountField, out TotalDiscoveredSpareCountSpecified);
            }
        }

        /// <summary>
        /// A public bool named after the property plus Specified is what XmlSerializer looks for.
        /// Renaming it silently loses the omit-when-unset behaviour, and XmlIgnore only stops the
        /// flag itself from becoming an element.
        /// </summary>
        [XmlIgnore]
        public bool TotalDiscoveredSpareCountSpecified;

        /// <summary>
        /// Reported as its own element next to the partition count, since disks and partitions are
        /// counted separately.
        /// </summary>
        private object TotalDiscoveredSpareDiskCountField;
        [XmlElement("total-discovered-spare-disk-count")]
        public object TotalDiscoveredSpareDiskCount
        {
            get
            {
                return TotalDiscoveredSpareDiskCountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalDiscoveredSpareDiskCountField, out TotalDiscoveredSpareDiskCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalDiscoveredSpareDiskCountSpecified;

        private object TotalDiscoveredSparePartitionCountField;
        [XmlElement("total-discovered-spare-partition-count")]
        public object TotalDiscoveredSparePartitionCount
        {
            get
            {
                return TotalDiscoveredSparePartitionCountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalDiscoveredSparePartitionCountField, out TotalDiscoveredSparePartitionCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalDiscoveredSparePartitionCountSpecified;

        private object TotalNewDataAggregatesCountField;
        /// <summary>
        /// A number of aggregates rather than a size, so it uses Int64 instead of the Decimal used
        /// for byte figures.
        /// </summary>
        [XmlElement("total-new-data-aggregates-count")]
        public object TotalNewDataAggregatesCount
        {
            get
            {
                return TotalNewDataAggregatesCountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalNewDataAggregatesCountField, out TotalNewDataAggregatesCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalNewDataAggregatesCountSpecified;

        /// <summary>
        /// Size in bytes is Decimal, matching the other byte figures in these types.
        /// </summary>
        private object TotalNewUsableSizeBytesField;
        [XmlElement("total-new-usable-size-bytes")]
        public object TotalNewUsableSizeBytes
        {
            get
            {
                return TotalNewUsableSizeBytesField;
            }

            set
            {
                // The OntapiType constant is the only thing that picks the numeric kind here. The
                // element name and the flag are unaffected by it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalNewUsableSizeBytesField, out TotalNewUsableSizeBytesSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalNewUsableSizeBytesSpecified;

        /// <summary>
        /// Remaining counts mirror the discovered counts, each of which also has a disk and a
        /// partition variant.
        /// </summary>
        private object TotalRemainingSpareCountField;
        [XmlElement("total-remaining-spare-count")]
        public object TotalRemainingSpareCount
        {
            get
            {
                return TotalRemainingSpareCountField;
            }

            set
            {
                // Written the same way as the discovered count. A present zero sets the flag,
                // while an unreported count leaves it false.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalRemainingSpareCountField, out TotalRemainingSpareCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalRemainingSpareCountSpecified;

        private object TotalRemainingSpareDiskCountField;
        [XmlElement("total-remaining-spare-disk-count")]
        public object TotalRemainingSpareDiskCount
        {
            get
            {
                return TotalRemainingSpareDiskCountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalRemainingSpareDiskCountField, out TotalRemainingSpareDiskCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalRemainingSpareDiskCountSpecified;

        private object TotalRemainingSparePartitionCountField;
        [XmlElement("total-remaining-spare-partition-count")]
        public object TotalRemainingSparePartitionCount
        {
            get
            {
                return TotalRemainingSparePartitionCountField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalRemainingSparePartitionCountField, out TotalRemainingSparePartitionCountSpecified);
            }
        }

        [XmlIgnore]
        public bool TotalRemainingSparePartitionCountSpecified;

        #endregion // Properties
    }
}
