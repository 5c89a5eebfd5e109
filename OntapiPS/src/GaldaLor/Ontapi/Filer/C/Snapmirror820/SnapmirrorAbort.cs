using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  Abort the active transfer of data from source to destination for a data protection mirror or vault.
    /// </summary>
    ///
    [XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
    {
        /// <summary>
        /// XmlSerializer checks a public bool named after the property plus "Specified" to decide
        /// whether to emit the element. With XmlIgnore, the flag itself is never written.
        /// </summary>
        [XmlIgnore]
        public bool CheckOnlySpecified;
        private bool? CheckOnlyField;
        /// <summary>
        /// If set to true, RPCs will be sent to the destination filer only to determine if the relationship is active with respect to replication and a recovery, if any, was in progress. 
        ///      By default this option is false.
        /// </summary>

        [XmlElement("check-only")]
        public bool? CheckOnly
        {
            get { return CheckOnlyField; }
            // Setting null clears the Specified flag, so the element is left out and the cluster's
            // own default applies. Setting false still writes the element with the value false.
            set { CheckOnlyField = value; CheckOnlySpecified = value != null; }
        }

        [XmlIgnore]
        public bool ClearCheckpointSpecified;
        /// <summary>
        /// This follows the same Specified pattern as CheckOnly. Assigning the property keeps the
        /// flag in step, but writing the public flag directly can desynchronize it from the value.
        /// </summary>
        private bool? ClearCheckpointField;
        /// <summary>
        /// If the relationship is a version-flexible SnapMirror relationship and the baseline transfer is in progress then its checkpoint is cleared.
        /// </summary>

        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint
        {
            get { return ClearCheckpointField; }
            set { ClearCheckpointField = value; ClearCheckpointSpecified = value != null; }
        }

        /// <summary>
        /// The plain string fields have no Specified flag. XmlSerializer leaves a null string out
        /// of the XML, and an empty string is written as an empty element.
        /// </summary>
        private string DestinationClusterField;
        /// <summary>
        /// Specifies the destination cluster name.
        /// </summary>

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// The relationship can be named either by location or by cluster, vserver and volume.
        /// Nothing in this class enforces which set is given, or that the two sets agree.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// Specifies the destination {pathname | system:pathname | system:/vol/volname[/qtreepath] | hostIP:pathname}
        /// </summary>

        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }

        private string DestinationVolumeField;
        /// <summary>
        /// Specifies the destination volume.
        /// </summary>

        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }

        private string DestinationVserverField;
        /// <summary>
        /// Specifies the destination Vserver name.
        /// </summary>

        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        private string SourceClusterField;
        /// <summary>
        /// Specifies the source cluster name.
        /// </summary>

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// Unlike the destination, the source location must not carry a system name.
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        /// Specifies the source; must be a path without a system name.
        /// </summary>

        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }

        private string SourceVolumeField;
        /// <summary>
        /// Specifies the source volume.
        /// </summary>

        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }

        private string SourceVserverField;
        /// <summary>
        /// Specifies the source Vserver name.
        /// </summary>

        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
    }

    /// <summary>
    /// Results for SnapmirrorAbort API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult
    {

        /// <summary>
        /// This constructor exists for deserialization. The abort call returns no payload beyond
        /// what the base result already carries.
        /// </summary>
        public SnapmirrorAbortResult() : base()
        {
        }
    }
}
