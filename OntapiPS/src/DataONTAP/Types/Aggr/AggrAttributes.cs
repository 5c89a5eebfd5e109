namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    /// <summary>
    /// aggr_attributes
    ///
    /// 
    /// Aggregate attributes.
    /// 
    /// Fields: 
    /// <aggregate-name> Name of the aggregate.<aggregate-uuid> Uuid of the aggr.<aggr-64bit-upgrade-attributes> 64-bit aggregrate upgrade Information.<aggr-fs-attributes> File System ID info.<aggr-inode-attributes> FilesPrivateUsed, FilesTotal, FilesUsed, InodefilePrivateCapacity, InodefilePublicCapacity, MaxfilesAvailable, MaxfilesPossible, MaxfilesUsed, PercentInodeUsedCapacity.<aggr-ownership-attributes> Aggregate ownership attributes.<aggr-performance-attributes> Performance attributes of the aggregate.<aggr-raid-attributes> RAID attributes. preserved as is for backward compatibility<aggr-snaplock-attributes> Snaplock attributes of the aggregate.<aggr-snapmirror-attributes> Srms attributes of the aggregate.<aggr-snapshot-attributes> Snapshot attributes of aggregate.<aggr-space-attributes> DisplayAssimilatedCapacity,DisplayOfflineCapacity,DisplayPhysicalCapacity,<aggr-striping-attributes> This element describes flexible aggregate striping attributes.<aggr-volume-count-attributes> Number of volumes in the aggregate.<aggr-wafliron-attributes> Describes an aggregates incomplete WAFL iron information.<nodes> Nodes on which the aggregate is located.<striping-type> flexible striping attribute.
    /// </summary>
    [XmlRootAttribute("aggr-attributes")]
    public class AggrAttributes : NaSerializable
    {

        /// <summary>
        /// Every child here is an optional reference. Null means the element is absent, so callers
        /// must null-check each group before reading into it.
        /// </summary>
        private Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributesField;

        private string AggregateNameField;

        private string AggregateUuidField;

        private AggrFsAttributes AggrFsAttributesField;

        private AggrInodeAttributes AggrInodeAttributesField;

        private AggrOwnershipAttributes AggrOwnershipAttributesField;

        private AggrPerformanceAttributes AggrPerformanceAttributesField;

        private AggrRaidAttributes AggrRaidAttributesField;

        private AggrSnaplockAttributes AggrSnaplockAttributesField;

        private AggrSnapmirrorAttributes AggrSnapmirrorAttributesField;

        private AggrSnapshotAttributes AggrSnapshotAttributesField;

        private AggrSpaceAttributes AggrSpaceAttributesField;

        private AggrStripingAttributes AggrStripingAttributesField;

        private AggrVolumeCountAttributes AggrVolumeCountAttributesField;

        private AggrWaflironAttributes AggrWaflironAttributesField;

        /// <summary>
        /// Serialized as a nodes wrapper holding node-name items. A null array omits the wrapper,
        /// while an empty array writes an empty nodes element.
        /// </summary>
        private NodeName[] NodesField;

        /// <summary>
        /// Plain string with no declared value list or range; any text is written as is.
        /// </summary>
        private string StripingTypeField;


        /// <summary>
        /// 64-bit aggregrate upgrade Information.
        /// </summary>
        [XmlElement("aggr-64bit-upgrade-attributes")]
        public Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributes
        {
            get
            {
                return this.Aggr64bitUpgradeAttributesField;
            }
            // Only the reference is kept; no copy is made of the child object.
            set
            {
                this.Aggr64bitUpgradeAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the aggregate.
        /// </summary>
        [XmlElement("aggregate-name")]
        public string AggregateName
        {
            get
            {
                return this.AggregateNameField;
            }
            set
            {
                this.AggregateNameField = value;
            }
        }

        /// <summary>
        /// Uuid of the aggr.
        /// </summary>
        [XmlElement("aggregate-uuid")]
        public string AggregateUuid
        {
            get
            {
                return this.AggregateUuidField;
            }
            set
            {
                this.AggregateUuidField = value;
            }
        }

        /// <summary>
        /// File System ID info.
        /// </summary>
        [XmlElement("aggr-fs-attributes")]
        public AggrFsAttributes AggrFsAttributes
        {
            get
            {
                return this.AggrFsAttributesField;
            }
            set
            {
                this.AggrFsAttributesField = value;
            }
        }

        /// <summary>
        /// FilesPrivateUsed, FilesTotal, FilesUsed, InodefilePrivateCapacity, InodefilePublicCapacity, MaxfilesAvailable, MaxfilesPossible, 
        /// MaxfilesUsed, PercentInodeUsedCapacity.
        /// </summary>
        [XmlElement("aggr-inode-attributes")]
        public AggrInodeAttributes AggrInodeAttributes
        {
            get
            {
                return this.AggrInodeAttributesField;
            }
            set
            {
                this.AggrInodeAttributesField = value;
            }
        }

        /// <summary>
        /// Aggregate ownership attributes.
        /// </summary>
        [XmlElement("aggr-ownership-attributes")]
        public AggrOwnershipAttributes AggrOwnershipAttributes
        {
            get
            {
                return this.AggrOwnershipAttributesField;
            }
            set
            {
                this.AggrOwnershipAttributesField = value;
            }
        }
        /// <summary>
        /// Performance attributes of the aggregate.
        /// </summary>
        [XmlElement("aggr-performance-attributes")]
        public AggrPerformanceAttributes AggrPerformanceAttributes
        {
            get
            {
                return this.AggrPerformanceAttributesField;
            }
            set
            {
                this.AggrPerformanceAttributesField = value;
            }
        }

        /// <summary>
        /// RAID attributes. preserved as is for backward compatibility
        /// </summary>
        [XmlElement("aggr-raid-attributes")]
        public AggrRaidAttributes AggrRaidAttributes
        {
            get
            {
                return this.AggrRaidAttributesField;
            }
            set
            {
                this.AggrRaidAttributesField = value;
            }
        }

        /// <summary>
        /// Snaplock attributes of the aggregate.
        /// </summary>
        [XmlElement("aggr-snaplock-attributes")]
        public AggrSnaplockAttributes AggrSnaplockAttributes
        {
            get
            {
                return this.AggrSnaplockAttributesField;
            }
            set
            {
                this.AggrSnaplockAttributesField = value;
            }
        }

        /// <summary>
        /// Srms attributes of the aggregate.
        /// </summary>
        [XmlElement("aggr-snapmirror-attributes")]
        public AggrSnapmirrorAttributes AggrSnapmirrorAttributes
        {
            get
            {
                return this.AggrSnapmirrorAttributesField;
            }
            set
            {
                this.AggrSnapmirrorAttributesField = value;
            }
        }

        /// <summary>
        /// Snapshot attributes of aggregate.
        /// </summary>
        [XmlElement("aggr-snapshot-attributes")]
        public AggrSnapshotAttributes AggrSnapshotAttributes
        {
            get
            {
                return this.AggrSnapshotAttributesField;
            }
            set
            {
                this.AggrSnapshotAttributesField = value;
            }
        }

        /// <summary>
        /// DisplayAssimilatedCapacity,DisplayOfflineCapacity,DisplayPhysicalCapacity,
        /// </summary>
        [XmlElement("aggr-space-attributes")]
        public AggrSpaceAttributes AggrSpaceAttributes
        {
            get
            {
                return this.AggrSpaceAttributesField;
            }
            set
            {
                this.AggrSpaceAttributesField = value;
            }
        }

        /// <summary>
        /// This element describes flexible aggregate striping attributes.
        /// </summary>
        [XmlElement("aggr-striping-attributes")]
        public AggrStripingAttributes AggrStripingAttributes
        {
            get
            {
                return this.AggrStripingAttributesField;
            }
            set
            {
                this.AggrStripingAttributesField = value;
            }
        }

        /// <summary>
        /// Number of volumes in the aggregate.
        /// </summary>
        [XmlElement("aggr-volume-count-attributes")]
        public AggrVolumeCountAttributes AggrVolumeCountAttributes
        {
            get
            {
                return this.AggrVolumeCountAttributesField;
            }
            set
            {
                this.AggrVolumeCountAttributesField = value;
            }
        }

        /// <summary>
        /// Describes an aggregates incomplete WAFL iron information.
        /// </summary>
        [XmlElement("aggr-wafliron-attributes")]
        public AggrWaflironAttributes AggrWaflironAttributes
        {
            get
            {
                return this.AggrWaflironAttributesField;
            }
            set
            {
                this.AggrWaflironAttributesField = value;
            }
        }

        /// <summary>
        /// Nodes on which the aggregate is located.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public NodeName[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            // The array is stored by reference, so changing its elements afterwards changes what
            // this object serializes.
            set
            {
                this.NodesField = value;
            }
        }

        /// <summary>
        /// flexible striping attribute.
        /// </summary>
        [XmlElement("striping-type")]
        public string StripingType
        {
            get
            {
                return this.StripingTypeField;
            }
            set
            {
                this.StripingTypeField = value;
            }
        }
    }
}
