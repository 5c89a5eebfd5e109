namespace GaldaLor.Ontapi.Filer.C.Aggr810
{
    using global::System.Security;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Summary info about space usage in an aggregate.
    /// </summary>
    [XmlRoot("aggregate-space-info")]
    public class AggregateSpaceInfo : NaSerializable
    {
        /// <summary>
        /// Gets or sets the Controller
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Gets or sets the field <code>aggregate-space</code> of Command.
        /// </summary>
        [XmlElement("aggregate-space")]
        [Required]
        public GaldaLor.Ontapi.Filer.C.Aggr810.FsSpaceInfo AggregateSpace
        {
            // Both the file system and snapshot space parts are marked Required; neither has a
            // Specified flag.
            get { return this.AggregateSpaceField; }
            set { this.AggregateSpaceField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.FsSpaceInfo AggregateSpaceField;

        /// <summary>
        /// Gets or sets the field <code>snapshot-space</code> of Command.
        /// </summary>
        [XmlElement("snapshot-space")]
        [Required]
        public GaldaLor.Ontapi.Filer.C.Aggr810.SnapshotSpaceInfo SnapshotSpace
        {
            get { return this.SnapshotSpaceField; }
            set { this.SnapshotSpaceField = value; }
        }

        private GaldaLor.Ontapi.Filer.C.Aggr810.SnapshotSpaceInfo SnapshotSpaceField;
    }
}
