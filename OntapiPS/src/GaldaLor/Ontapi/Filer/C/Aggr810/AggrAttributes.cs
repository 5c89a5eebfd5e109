namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Top-level aggregate record. Each attribute group is a separate optional child element, and
    /// the name doubles as the object's identity for display.
    /// </summary>
    [XmlRoot("aggr-attributes")]
    public class AggrAttributes : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the Name of the object instance represented by this class,
        /// taken from the aggregate name.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            // Name is XmlIgnore, so it is never serialized twice; it is a view over AggregateName.
            get
            {
                // A missing name reads as an empty string, never null, so ToString and display
                // code can use it without a null check.
                return (this.AggregateName == null) ? "" : this.AggregateName.ToString();
            }
            set
            {
                // Routed through AggregateName so the same string conversion applies to both
                // properties.
                this.AggregateName = value; 
            }
        }

        /// <summary>
        /// Returns the aggregate name, or an empty string when none is set, so lists and logs show
        /// the aggregate by name.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Gets or sets the field <code>aggr-64bit-upgrade-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-64bit-upgrade-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributes
        {
            // Each group below is a plain reference. Null means the group was not requested or not
            // returned.
            get { return this.Aggr64bitUpgradeAttributesField; }
            set { this.Aggr64bitUpgradeAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-fs-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-fs-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrFsAttributes AggrFsAttributes
        {
            get { return this.AggrFsAttributesField; }
            set { this.AggrFsAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrFsAttributes AggrFsAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-inode-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-inode-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrInodeAttributes AggrInodeAttributes
        {
            get { return this.AggrInodeAttributesField; }
            set { this.AggrInodeAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrInodeAttributes AggrInodeAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-ownership-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-ownership-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrOwnershipAttributes AggrOwnershipAttributes
        {
            get { return this.AggrOwnershipAttributesField; }
            set { this.AggrOwnershipAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrOwnershipAttributes AggrOwnershipAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-performance-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-performance-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrPerformanceAttributes AggrPerformanceAttributes
        {
            get { return this.AggrPerformanceAttributesField; }
            set { this.AggrPerformanceAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrPerformanceAttributes AggrPerformanceAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-raid-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-raid-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrRaidAttributes AggrRaidAttributes
        {
            get { return this.AggrRaidAttributesField; }
            set { this.AggrRaidAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrRaidAttributes AggrRaidAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-snaplock-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-snaplock-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnaplockAttributes AggrSnaplockAttributes
        {
            get { return this.AggrSnaplockAttributesField; }
            set { this.AggrSnaplockAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnaplockAttributes AggrSnaplockAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-snapmirror-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-snapmirror-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnapmirrorAttributes AggrSnapmirrorAttributes
        {
            get { return this.AggrSnapmirrorAttributesField; }
            set { this.AggrSnapmirrorAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnapmirrorAttributes AggrSnapmirrorAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-snapshot-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-snapshot-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnapshotAttributes AggrSnapshotAttributes
        {
            get { return this.AggrSnapshotAttributesField; }
            set { this.AggrSnapshotAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrSnapshotAttributes AggrSnapshotAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-space-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-space-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrSpaceAttributes AggrSpaceAttributes
        {
            get { return this.AggrSpaceAttributesField; }
            set { this.AggrSpaceAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrSpaceAttributes AggrSpaceAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-striping-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-striping-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrStripingAttributes AggrStripingAttributes
        {
            get { return this.AggrStripingAttributesField; }
            set { this.AggrStripingAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrStripingAttributes AggrStripingAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-volume-count-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-volume-count-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrVolumeCountAttributes AggrVolumeCountAttributes
        {
            get { return this.AggrVolumeCountAttributesField; }
            set { this.AggrVolumeCountAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrVolumeCountAttributes AggrVolumeCountAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggr-wafliron-attributes</code> of Command.
        /// </summary>
        [XmlElement("aggr-wafliron-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironAttributes AggrWaflironAttributes
        {
            get { return this.AggrWaflironAttributesField; }
            set { this.AggrWaflironAttributesField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironAttributes AggrWaflironAttributesField;

        /// <summary>
        /// Gets or sets the field <code>aggregate-name</code> of Command.
        /// (type String) Name of this aggregate.
        /// </summary>
        [XmlElement("aggregate-name")]
        public object AggregateName
        {
            get { return this.AggregateNameField; }
            set
            {
                // Converted as String; the setter keeps no Specified flag, and null removes the
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateNameField); 
            }
        }

        private object AggregateNameField;

        /// <summary>
        /// Gets or sets the field <code>aggregate-uuid</code> of Command.
        /// (type String) UUID of this aggregate.
        /// </summary>
        [XmlElement("aggregate-uuid")]
        public object AggregateUuid
        {
            get { return this.AggregateUuidField; }
            set
            {
                // UUID is kept as an opaque string with no format check here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateUuidField); 
            }
        }

        private object AggregateUuidField;

        /// <summary>
        /// Gets or sets the field <code>nodes</code> of Command.
        /// (type nodename) This field displays the names of the nodes that can
        /// access the aggregate.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            // Serialized as a nodes wrapper holding node-name items. A null array omits the
            // wrapper, while an empty array writes an empty one.
            get { return this.NodesField; }
            set { this.NodesField = value; }
        }

        private string[] NodesField;

        /// <summary>
        /// Gets or sets the field <code>striping-type</code> of Command.
        /// (type StripingType) Show the aggregate striping type.
        /// </summary>
        [XmlElement("striping-type")]
        public object StripingType
        {
            get { return this.StripingTypeField; }
            set
            {
                // Although documented as StripingType, the value is stored as a plain string with
                // no enum check.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StripingTypeField); 
            }
        }

        private object StripingTypeField;
    }
}
