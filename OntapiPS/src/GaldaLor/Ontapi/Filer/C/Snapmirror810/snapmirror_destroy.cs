namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// Remove a SnapMirror source-destination relationship. If the relationship is currently in progress, the transfer is aborted. Removes all the snapshots on the destination volume that were created by SnapMirror. After this operation succeeds, the source location path and destination location path are in available state and can be used in another SnapMirror relationship.  Please see either snapmirror-release API or snapmirror-abort API for that disposition instead of using snapmirror-destroy API.
    /// </summary>
    [XmlRoot("snapmirror-destroy")]
	public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult>
    {
        /// <summary>
        /// This destroys the relationship. Any transfer in progress is aborted and the destination
        /// snapshots created by SnapMirror are removed.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        /// <summary>
        /// The volume is optional in fan-in. Otherwise identify each side by location or by volume
        /// plus vserver.
        /// </summary>
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        /// <summary>
        /// The source volume is optional in fan-in, as with the destination volume.
        /// </summary>
        private string SourceVolumeField;
        private string SourceVserverField;
        /// <remarks/>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        /// <remarks/>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        /// <summary>
        /// This is the name of the volume that is the destination for this SnapMirror relationship. This parameter is optional in a fan-in relationship.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        /// <remarks/>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        /// <remarks/>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        /// <remarks/>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        /// <summary>
        /// This is the name of the source volume for the relationship that is to be removed. This parameter is optional in a fan-in relationship.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        /// <remarks/>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
    }
	/// <summary>
	/// An empty result: once this succeeds, both paths are free for a new relationship.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorDestroyResult")]
	public class SnapmirrorDestroyResult : ApiResult
    {
    }
}
