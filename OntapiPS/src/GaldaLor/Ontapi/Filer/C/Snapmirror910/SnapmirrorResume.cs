namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Resume operation will allow future data transfers to a read/write volume to take place for some or all data protection relationships.
    /// </summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult>
    {
        /// <summary>
        /// Name of the destination cluster or peer of specified version. This element must be used with <code>destination-volume</code>, <code>destination-vserver</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            // Requires destination-volume, destination-vserver and source-volume alongside it. Not
            // checked here.
            get { return _destinationCluster; }
            set { _destinationCluster = value; }
        }

        private string _destinationCluster;
        /// <summary>
        /// This optional element is used to select the destination of the data protection relationship. Data transfers will be resumed for relationships with a matching destination.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // An alternative to the volume/vserver selectors. Every non-null selector is sent
            // together.
            get { return _destinationLocation; }
            set { _destinationLocation = value; }
        }

        private string _destinationLocation;
        /// <summary>
        /// Name of the destination volume. This element must be used with other destination elements like <code>destination-vserver</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            // Null strings are omitted, so callers send only the selectors they need.
            get { return _destinationVolume; }
            set { _destinationVolume = value; }
        }

        private string _destinationVolume;
        /// <summary>
        /// Name of the destination Vserver. This element must be used with other destination elements like <code>destination-volume</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return _destinationVserver; }
            set { _destinationVserver = value; }
        }

        private string _destinationVserver;
        /// <summary>
        /// Name of the source cluster or peer of specified version. This element must be used with <code>destination-volume</code>, <code>destination-vserver</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            // Same pairing rule as DestinationCluster.
            get { return _sourceCluster; }
            set { _sourceCluster = value; }
        }

        private string _sourceCluster;
        /// <summary>
        /// This optional element is used to select the source of the data protection relationship. Data transfers will be resumed for relationships with a matching source.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return _sourceLocation; }
            set { _sourceLocation = value; }
        }

        private string _sourceLocation;
        /// <summary>
        /// This element selects the source volume.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            // Sent as given when non-null.
            get { return _sourceVolume; }
            set { _sourceVolume = value; }
        }

        private string _sourceVolume;
        /// <summary>
        /// This element selects the source vserver.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return _sourceVserver; }
            set { _sourceVserver = value; }
        }

        private string _sourceVserver;
        /// <remarks/>
        public SnapmirrorResume()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult
    {
        /// <summary>
        /// Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            // Read from the response. Null when absent.
            get { return _resultOperationId; }

            set { _resultOperationId = value; }
        }

        private string _resultOperationId;
        /// <remarks/>
        public SnapmirrorResumeResult()
        {
        }
        // End class
    }
}
