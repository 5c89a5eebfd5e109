namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Permanently removes all knowledge about the source, destination and snapshots associated with the data protection relationship on the source. Does not remove the read-only volume or snapshots of the read-only volume on the destination. Optionally, removes all knowledge of the source of a data protection relationship on the destination.
    /// </summary>
    [XmlRoot("snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>
    {
        /// <summary>
        /// Name of the destination location.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // Serialized only when non-null. A location can identify the relationship without the
            // separate volume and vserver elements.
            get { return _destinationLocation; }
            set { _destinationLocation = value; }
        }

        private string _destinationLocation;
        /// <summary>
        /// Name of the destination volume. This element must be used with other destination elements like <code>destination-vserver</code>, <code>destination-cluster</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            // Meant to be combined with destination-vserver, destination-cluster and
            // source-volume. This class sends whatever is set without checking.
            get { return _destinationVolume; }
            set { _destinationVolume = value; }
        }

        private string _destinationVolume;
        /// <summary>
        /// Name of the destination Vserver. This element must be used with other destination elements like <code>destination-volume</code>, <code>destination-cluster</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return _destinationVserver; }
            set { _destinationVserver = value; }
        }

        private string _destinationVserver;
        /// <summary>
        /// Unique identifier for a data protection relationship. This identifier is guaranteed to be unique and non-null for relationships created since Data ONTAP 8.2. For relationships re-created from pre-8.2 mirror entries, this will be <code>null</code> until the initialize or resync operations complete. 
        /// 
        /// <br> When specified, the value of this option must be a uuid in the format of 8-4-4-4-12.
        /// </summary>
        [XmlElement("relationship-id")]
        public string RelationshipId
        {
            // When set, must be a UUID in 8-4-4-4-12 form. The string is passed through unparsed,
            // so formatting is the caller's job.
            get { return _relationshipId; }
            set { _relationshipId = value; }
        }

        private string _relationshipId;
        /// <summary>
        /// By default this is set to 'false', which deletes all knowledge of the source, destination and snapshots associated with the data protection relationship from the source, and also removes all knowledge of the source on the destination. If set to 'true', then it deletes all knowledge about the source, destination, and snapshots associated with the data protection relationship on the source.
        /// </summary>
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly
        {
            get { return _relationshipInfoOnly; }

            set
            {
                _relationshipInfoOnly = value;
                // Null leaves the element out, and the server treats it as false, which clears
                // source knowledge on both ends. Send true to touch only the source.
                RelationshipInfoOnlySpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
        private bool? _relationshipInfoOnly;
        /// <summary>
        /// Name of the source location.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return _sourceLocation; }
            set { _sourceLocation = value; }
        }

        private string _sourceLocation;
        /// <summary>
        /// Name of the source volume. This element must be used with <code>source-vserver</code> present.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            // Must be paired with SourceVserver. No pairing is enforced here.
            get { return _sourceVolume; }
            set { _sourceVolume = value; }
        }

        private string _sourceVolume;
        /// <summary>
        /// Name of the source Vserver. This element must be used with <code>source-volume</code> present.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return _sourceVserver; }
            set { _sourceVserver = value; }
        }

        private string _sourceVserver;
        /// <remarks/>
        public SnapmirrorRelease()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult
    {
        /// <summary>
        /// Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            // Filled from the response. Null if the server omitted it.
            get { return _resultOperationId; }

            set { _resultOperationId = value; }
        }

        private string _resultOperationId;
        /// <remarks/>
        public SnapmirrorReleaseResult()
        {
        }
        // End class
    }
}
