using System;
using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Immediately stops the ongoing transfers of a Data Protection (DP) mode SnapMirror relationships. In case there is no transfer
    /// operation going on, the command returns a success. The SnapMirror relationships are left in the "<code>Idle</code>" state. The
    /// incomplete transfers are restartable or resume-able.
    ///
    /// </summary> <param>destination-cluster: Cluster name of the destination in a SnapMirror relationship. </param>
    /// <param>destination-location: Destination volume in a SnapMirror relationship. The destination-location can be specified in one
    /// of two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>destination-volume: Destination volume name in a SnapMirror relationship. </param>
    /// <param>destination-vserver: Vserver name of the destination in a SnapMirror relationship. </param>
    /// <param>source-cluster: Cluster name of the source in a SnapMirror relationship. </param> <param>source-location: Source of the
    /// SnapMirror relationship. The source-location can be one of the following two forms:
    /// /vol/&lt;volName&gt;[/&lt;qtreeName&gt;] or &lt;system&gt;:/vol/&lt;volName&gt;[/&lt;qtreeName&gt;] </param>
    /// <param>source-volume: Source volume name in a SnapMirror relationship. </param> <param>source-vserver: Vserver name of the
    /// source in a SnapMirror relationship.
    ///
    /// </param> <param>check-only: If set to true, this option tells whether operation is restartable if attempted. The operation is
    /// not actually done. </param> <param>clear-checkpoint: If you set the value of this parameter to ‘true’ , ONTAP clears the
    /// checkpoint periodically recorded during any existing transfer of a volume before stopping the transfer.
    ///
    /// </param> <returns> SnapmirrorAbortAsyncResult </returns>
    [XmlRoot("snapmirror-abort-async")]
    public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult>
    {
        /// <summary>
        /// These fields mirror SnapmirrorAbort one for one. Only the root element name and the
        /// result type differ, so a change to one class usually belongs in the other.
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
        /// XmlSerializer checks this flag before writing check-only. It is kept in step only
        /// through the CheckOnly setter.
        /// </summary>
        [XmlIgnore()] public bool CheckOnlySpecified;

        /// <summary>
        /// This is kept in step with ClearCheckpoint by its setter; a null value leaves
        /// clear-checkpoint out of the request.
        /// </summary>
        [XmlIgnore()] public bool ClearCheckpointSpecified;

        [XmlElement("check-only")]
        public Nullable<bool> CheckOnly
        {
            get { return CheckOnlyField; }
            set
            {
                CheckOnlyField = value;
                // Assigning null clears the flag, so the element is omitted rather than sent as
                // false.
                CheckOnlySpecified = CheckOnlyField != null;
            }
        }

        [XmlElement("clear-checkpoint")]
        public Nullable<bool> ClearCheckpoint
        {
            get { return ClearCheckpointField; }
            set
            {
                ClearCheckpointField = value;
                // The setter keeps the Specified flag and the field consistent, just as CheckOnly
                // does.
                ClearCheckpointSpecified = ClearCheckpointField != null;
            }
        }

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// The value is sent as given, in either of the two documented path forms, without any
        /// check here.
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
