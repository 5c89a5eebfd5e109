using System;
using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Converts a Data Protection (DP) mode SnapMirror destination to a writable volume or qtree, stopping future transfers.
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
    /// </param> <returns> SnapmirrorBreakResult </returns>
    [XmlRoot("snapmirror-break")]
    public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
    {
        /// <summary>
        /// Break has no check-only or clear-checkpoint members, but it adds Recover and
        /// RestoreDestinationToSnapshot.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Recover is held as a Nullable so that it can be left unsent, which is distinct from
        /// sending false. The doc says false deletes any saved restart points.
        /// </summary>
        private Nullable<bool> RecoverField;

        private string RestoreDestinationToSnapshotField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// This flag is maintained only by the Recover setter; a null value leaves recover out of
        /// the request.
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
                // Assigning null clears the flag, so the element is omitted.
                RecoverSpecified = RecoverField != null;
            }
        }

        /// <summary>
        /// The server honours this value only for a Vserver root volume that fans out to several
        /// destinations. Otherwise the server returns a warning and ignores it, and no check is
        /// made on the client side.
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
