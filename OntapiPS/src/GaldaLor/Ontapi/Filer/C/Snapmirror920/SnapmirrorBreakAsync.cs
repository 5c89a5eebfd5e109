using System;
using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Converts one or more Data Protection (DP) mode SnapMirror destinations to writable volumes or qtrees. Future transfers for such
    /// SnapMirror relationships will be disabled.
    /// <p> This command is permitted on destinations that are uninitialized (SnapMirror has never been initialized).
    /// <p> If the restore command is currently copying data to the destination volume or qtree, that operation must be resumed by
    /// reissuing the restore command or aborted by using the snapmirror release command before issuing the snapmirror break command.
    ///
    /// </summary> <param>destination-cluster: Cluster name of the destination in a SnapMirror relationship. </param>
    /// <param>destination-location: Destination volume in a SnapMirror relationship. The destination-location can be specified in one
    /// of two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>destination-volume: Destination volume name in a SnapMirror relationship. </param>
    /// <param>destination-vserver: Vserver name of the destination in a SnapMirror relationship. </param>
    /// <param>recover: Restarts the last failed restart point. Otherwise, it deletes any saved restart points. </param>
    /// <param>restore-destination-to-snapshot: Instructs the break command to restore all destination volumes and qtrees to the virtual
    /// state captured in this snapshot name after breaking all SnapMirror relationships. <p> Note that this field can only be
    /// specified if the ‘destination-location’ field points to a Vserver root volume, and there is a fan out of relationships with
    /// multiple destinations. If this field is specified for any other type of request, the API will return a warning and ignore this
    /// value.
    ///
    /// </param> <param>source-cluster: Cluster name of the source in a SnapMirror relationship. </param> <param>source-location:
    /// Source of the SnapMirror relationship. The source-location can be one of the following two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>source-volume: Source volume name in a SnapMirror relationship. </param> <param>source-vserver: Vserver name of the
    /// source in a SnapMirror relationship.
    ///
    /// </param> <returns> SnapmirrorBreakAsyncResult </returns>
    [XmlRoot("snapmirror-break-async")]
    public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>
    {
        /// <summary>
        /// These fields mirror SnapmirrorBreak one for one; only the root element name and the
        /// result type differ.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Leaving Recover null omits the element. The doc says an explicit false deletes any saved
        /// restart points.
        /// </summary>
        private Nullable<bool> RecoverField;

        private string RestoreDestinationToSnapshotField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// The flag is set only through the Recover setter; assigning the backing field directly
        /// leaves it stale.
        /// </summary>
        [XmlIgnore()] public bool RecoverSpecified;

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }

        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }

        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        [XmlElement("recover")]
        public Nullable<bool> Recover
        {
            get { return RecoverField; }
            set
            {
                RecoverField = value;
                // Setting null clears the flag, so recover is not sent.
                RecoverSpecified = RecoverField != null;
            }
        }

        /// <summary>
        /// This is honoured only in the Vserver root, fan-out case. For any other request it draws
        /// a warning and is ignored.
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return RestoreDestinationToSnapshotField; }
            set { RestoreDestinationToSnapshotField = value; }
        }

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// Either of the two documented path forms is accepted, and the value is passed through
        /// unchecked.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }

        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }

        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
    }
}
