using System;
using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Immediately aborts an ongoing transfer of a Data Protection (DP) mode SnapMirror relationship. If no transfer is in progress,
    /// the command returns a success message. The SnapMirror relationship is left in an "<code>Idle</code>" state. Incomplete transfers
    /// are restartable or resumable. <p> Data Protection SnapMirror uses a destination "pull" model. Therefore the distance between
    /// the source and destination affects the performance of the SnapAbort. If you are aborting a transfer over a long distance over a
    /// slow link, SnapMirror may attempt to replicate all data that has already been transferred into the snapshot it is creating. In
    /// this case, the operation could take a long time before it is completed. <p> Note that the snapmirror abort API will return a
    /// warning and make no modifications to the relationship if the destination volume is not mounted.
    ///
    /// </summary> <param>destination-cluster: Cluster name of the destination in a SnapMirror relationship. </param>
    /// <param>destination-location: Destination volume in a SnapMirror relationship. The destination-location can be specified in one
    /// of two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>destination-volume: Destination volume name in a SnapMirror relationship. </param>
    /// <param>destination-vserver: Vserver name of the destination in a SnapMirror relationship. </param> <param>source-cluster:
    /// Cluster name of the source in a SnapMirror relationship. </param> <param>source-location: Source of the SnapMirror
    /// relationship. The source-location can be one of the following two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>source-volume: Source volume name in a SnapMirror relationship. </param> <param>source-vserver: Vserver name of the
    /// source in a SnapMirror relationship.
    ///
    /// </param> <param>check-only: If set to true, this option tells if the operation if restartable if attempted. The operation is
    /// not actually done.
    ///
    /// </param> <param>clear-checkpoint: If you set the value of this parameter to ‘true’ , ONTAP clears the checkpoint periodically
    /// recorded during any existing transfer of a volume before stopping the transfer.
    ///
    /// </param> <returns> SnapmirrorAbortResult </returns>
    [XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
    {
        /// <summary>
        /// Each optional value type is held as Nullable so that "not set" differs from false or
        /// zero; a null field is left out of the request instead of being sent as a default.
        /// </summary>
        private Nullable<bool> CheckOnlyField;

        private Nullable<bool> ClearCheckpointField;

        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that element is written. It is set only through the CheckOnly setter, so
        /// assigning the backing field directly would leave it stale.
        /// </summary>
        [XmlIgnore()] public bool CheckOnlySpecified;

        /// <summary>
        /// Kept in step with ClearCheckpoint by its setter; setting it to true while the value is
        /// null gives no element to write.
        /// </summary>
        [XmlIgnore()] public bool ClearCheckpointSpecified;

        [XmlElement("check-only")]
        public Nullable<bool> CheckOnly
        {
            get { return CheckOnlyField; }
            // Setting null clears the flag, so the element is dropped from the XML rather than
            // written empty.
            set
            {
                CheckOnlyField = value;
                CheckOnlySpecified = CheckOnlyField != null;
            }
        }

        [XmlElement("clear-checkpoint")]
        public Nullable<bool> ClearCheckpoint
        {
            get { return ClearCheckpointField; }
            // Same pattern as CheckOnly: assigning true or false sends the element, and assigning
            // null removes it.
            set
            {
                ClearCheckpointField = value;
                ClearCheckpointSpecified = ClearCheckpointField != null;
            }
        }

        /// <summary>
        /// Reference-typed strings need no Specified flag, because XmlSerializer already omits an
        /// element whose string value is null. An empty string is still written as an empty
        /// element.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// The documented forms are /vol/volName[/qtreeName] or system:/vol/volName[/qtreeName].
        /// The value is passed through as given, with no check on its form.
        /// </summary>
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

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// This accepts the same two path forms as DestinationLocation and is not validated here
        /// either.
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
