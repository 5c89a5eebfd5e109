using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  Breaks the SnapMirror relationship, allowing the destination to be used as a writable volume or tape device.
    /// </summary>
    ///
    [XmlRoot("snapmirror-break")]
    public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
    {
        /// <summary>
        /// Each field is an optional string, and a null value omits its element. The break is a
        /// direct call that returns no payload.
        /// </summary>
        private string DestinationClusterField;
        /// <summary>
        /// Specifies the destination cluster name
        /// </summary>

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// The destination may be given as a plain path, system:path, system:/vol/volname with an
        /// optional qtree path, or hostIP:path.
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
        /// The source location must be a bare path with no system name, unlike the destination.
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

        /// <summary>
        /// The volume and vserver fields offer an alternative way to name the relationship to the
        /// location strings. Which combination is accepted is decided by the cluster.
        /// </summary>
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

        /// <summary>
        /// This is the last request field. SnapmirrorBreakResult is empty, so success is signalled
        /// only through the base result.
        /// </summary>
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
    }

    /// <summary>
    /// Results for SnapmirrorBreak API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult : ApiResult
    {
    }
}
