namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
#pragma warning disable 1591
    using global::System.Management.Automation;
    using global::System.Security.Cryptography.X509Certificates;
   
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    using DataONTAP.C.Types.Nfs;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Volume;

    /// <summary>
    /// This API modifies the specified SnapMirror relationship to change its
    /// state to "snapmirrored".
    /// Any locked snapshots inherited from the source volume will be unlocked, and an incremental
    /// transfer will be started before the relationship is promoted.
    /// <para>
    /// <b>Requires:</b> license for SnapMirror to issue a SnapMirror promote operation in
    /// non-Vservers mode. Privilege Level : admin<br />
    /// Command Equivalent : snapmirror promote
    /// </para>
    /// </summary>
    [XmlRoot(@"snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// Every member is a nullable string, so this class has no Specified flags. Null members
        /// are omitted.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// Locations are sent verbatim and are not parsed here.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Per its doc this is needed only for cluster-scoped relationships. It is omitted when
        /// null.
        /// </summary>
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// Specifies the destination cluster of the snapmirror object when -destination-volume
        /// is specified. This is only required for a SnapMirror
        /// relationship in Cluster-Scoped mode.
        /// </para>
        /// </summary>
        [XmlElement(@"destination-cluster")]
        public string DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the destination of the snapmirror object. This can be specified in any one of
        /// the following formats: [filer:]path, [system:]/vol/volname/[qtreename], [system:]/
        /// vol/volname[/.snapshot/snapshotname]
        /// </para>
        /// </summary>
        [XmlElement(@"destination-location")]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the destination if user does not specify either <destination-filer> or <destination-location>
        /// or <destination-cluster> The destination is in the format: [filer:]volname or [filer:]qtreepath.
        /// Data ONTAP will use the entirety of the supplied SnapMirror destination as a junction path. The SnapMirror
        /// start will then attempt to find and mirror a single volume which joins to a resulting junction
        /// path.
        /// </para>
        /// </summary>
        [XmlElement(@"destination-volume")]
        public string DestinationVolume
        {
            // If no destination cluster or location is given, this value identifies the
            // destination and is read as a junction path.
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the destination vserver for this Snapmirror operation. If -destination-volume
        /// parameter is not supplied or is not the value "-", Data ONTAP will use the
        /// entirety of the supplied SnapMirror destination as a junction path. The SnapMirror
        /// start will then attempt to find and mirror a single volume which joins to a resulting junction
        /// path.
        /// </para>
        /// </summary>
        [XmlElement(@"destination-vserver")]
        public string DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        /// <summary>
        /// <para>
        /// The name of the remote cluster where source vserver is located. This is only
        /// required for a SnapMirror relationship in Cluster-Scoped mode.
        /// </para>
        /// </summary>
        [XmlElement(@"source-cluster")]
        public string SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the source of the snapmirror object. This can be specified in any one of
        /// the following formats: [filer:]path, [system:]/vol/volname/[qtreename].
        /// </para>
        /// </summary>
        [XmlElement(@"source-location")]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the source if user does not specify either -source-cluster or
        /// or -source-location . The source is in the format: [filer:]volname or [filer:]qtreepath.
        /// </para>
        /// </summary>
        [XmlElement(@"source-volume")]
        public string SourceVolume
        {
            // If no source cluster or location is given, this value identifies the source.
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the vserver where the source of the Snapmirror object is located. This
        /// is required only if source is specified.
        /// </para>
        /// </summary>
        [XmlElement(@"source-vserver")]
        public string SourceVserver
        {
            // Per its doc this is needed only when a source is named. Nothing here checks that
            // pairing.
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        #endregion
    }
    /// <summary>
    /// This API modifies the specified SnapMirror relationship to change its
    /// state to "snapmirrored".
    /// Any locked snapshots inherited from the source volume will be unlocked, and an incremental
    /// transfer will be started before the relationship is promoted.
    /// <para>
    /// <b>Requires:</b> license for SnapMirror to issue a SnapMirror promote operation in
    /// non-Vservers mode. Privilege Level : admin<br />
    /// Command Equivalent : snapmirror promote
    /// </para>
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult
    {
        #region Validations
        #endregion
    }
}
