namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Stop active data transfers for some or all data protection relationships. Ongoing transfers are completed and data protection relationships that result from creations are destroyed; explicitly created snapshots are not deleted. The destination will then contain all data transferred as part of the last completed transfer. While data transfers are stopped, the destination file system appears in local browse and mount commands. Permission to create, delete, and restrict files on the destination file system is determined by the permissions of the read/write volume on the source system. Any applications that depend on the relationship will also be stopped.
    /// </summary>
    [XmlRoot("snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>
    {
        /// <summary>
        /// Name of the destination cluster or peer of specified version. This element must be used with <code>destination-volume</code>, <code>destination-vserver</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            // Sent only when not null. Per the element contract, it must be accompanied by
            // destination-volume, destination-vserver and source-volume. This class does not check
            // that combination.
            get { return _destinationCluster; }
            set { _destinationCluster = value; }
        }

        private string _destinationCluster;
        /// <summary>
        /// This optional element is used to select the destination of the data protection relationship to be quiesced. Data transfers for relationships with a matching destination will be stopped.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // A location string and the volume/vserver elements are alternative ways to name the
            // relationship. The class sends whichever are non-null, and all of them if all are
            // set.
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
            // Null strings are omitted by XmlSerializer, so any subset of these selectors can be
            // sent. Choosing a valid subset is left to the server.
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
            // Must be paired with the destination and source-volume elements. It is not validated
            // here.
            get { return _sourceCluster; }
            set { _sourceCluster = value; }
        }

        private string _sourceCluster;
        /// <summary>
        /// This optional element is used to select the source of the data protection relationship to be quiesced. Data transfers for relationships with a matching source will be stopped.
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
            // Sent as-is when non-null. No pairing with source-vserver is enforced in this class.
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
        public SnapmirrorQuiesce()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult
    {
        /// <summary>
        /// Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            // Read from the server's response. Null when the element is absent.
            get { return _resultOperationId; }

            // The setter is used by the deserializer. It has no Specified flag because a null
            // string already means absent.
            set { _resultOperationId = value; }
        }

        private string _resultOperationId;
        /// <remarks/>
        public SnapmirrorQuiesceResult()
        {
        }
        // End class
    }
}
