using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  This verifies the SnapMirror replication of data from the source to destination.
    /// It will compare the SnapShots and indicate the difference, if any.
    /// </summary>
    ///
    [XmlRoot("snapmirror-check")]
    public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
    {
        /// <summary>
        /// The check compares Snapshot copies between the source and the destination. The
        /// relationship is named by the same location, volume and vserver fields as the break
        /// request.
        /// </summary>
        private string DestinationClusterField;
        /// <summary>
        /// Specifies the destination clsuter name
        /// </summary>

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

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
        /// Specifies the destination volume
        /// </summary>

        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }

        private string DestinationVserverField;
        /// <summary>
        /// Specifies the destination Vserver name
        /// </summary>

        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        private string SourceClusterField;
        /// <summary>
        /// Specifies the source cluster name
        /// </summary>

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// Here too the source location is a path without a system name.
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
        /// Specifies the source volume
        /// </summary>

        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }

        private string SourceVserverField;
        /// <summary>
        /// Specifies the source Vserver name
        /// </summary>

        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }

        /// <summary>
        /// The cluster creates this Snapshot copy to run the comparison. Its name must not contain
        /// white space, and nothing here checks that.
        /// </summary>
        private string TargetSnapshotField;
        /// <summary>
        /// Specifies the name of the Snapshot copy created to perform the comparison with the SnapMirror destination.
        ///     Note: Snapshot copy names cannot contain white space.
        /// </summary>

        [XmlElement("target-snapshot")]
        public string TargetSnapshot
        {
            get { return TargetSnapshotField; }
            set { TargetSnapshotField = value; }
        }
    }
}
