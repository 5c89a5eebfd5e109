namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
#pragma warning disable 1591
    using global::System;
    using global::System.Management.Automation;
    using global::System.Security.Cryptography.X509Certificates;
   
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    using DataONTAP.C.Types.Nfs;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Volume;
    using System = global::System;

    /// <summary>
    /// This API changes the parameters for an existing Snapmirror.
    /// <para>
    /// <b>Requires:</b> Privilege Level : admin<br />
    /// Command Equivalent : snapmirror modify
    /// </para>
    /// </summary>
    [XmlRoot(@"snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// Source and destination are each named through cluster, location, volume or vserver
        /// strings. Which combination is valid is left to the server, since none are marked
        /// Required here.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Only the two numeric members carry Specified flags. The strings rely on null to be left
        /// out.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// A null value omits the element, which leaves the existing policy as it is.
        /// </summary>
        private string PolicyField;
        
        /// <summary>
        /// This is passed through unchecked. Whether it is null or set decides whether a schedule
        /// element is sent at all.
        /// </summary>
        private string ScheduleField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Held as long for the 0 to 4294967295 range. Null leaves the server default in place.
        /// </summary>
        private System.Nullable<long> TriesField;
        
        /// <summary>
        /// This is sent as the vserver context element. Per its doc it is required in
        /// cluster-scoped mode, but nothing here enforces that.
        /// </summary>
        private string VserverField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool TriesSpecified;
        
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
        /// Specifies the destination if user does not specify either <destination-filer> or <destination-cluster>
        /// or <destination-location> The destination is in the format: [filer:]volname or [filer:]qtreepath.
        /// </para>
        /// </summary>
        [XmlElement(@"destination-volume")]
        public string DestinationVolume
        {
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
        /// The maximum transfer rate utilized by a Snapmirror relationship in kilobytes per second.
        /// when the value is 0 or if the value is not specified then
        /// transfers will occur as fast as possible. Range: [0..2^32-1]
        /// </para>
        /// </summary>
        [XmlElement(@"max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate
        {
            // Null omits the element. 0 sends it and means unlimited, so the two have different
            // effects on a modify.
            get { return MaxTransferRateField; }
            // The setter is the only place that updates MaxTransferRateSpecified. Setting the
            // backing field directly would leave it stale.
            set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Specifies a SnapMirror policy that is to be used with this SnapMirror relationship.
        /// </para>
        /// </summary>
        [XmlElement(@"policy")]
        public string Policy
        {
            get { return this.PolicyField; }
            set { this.PolicyField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies a schedule to be used with this SnapMirror relationship. This specifies when SnapMirror should automatically
        /// update the destination volume or qtree in this SnapMirror relationship.
        /// </para>
        /// </summary>
        [XmlElement(@"schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }
            set { this.ScheduleField = value; }
        }
        /// <summary>
        /// <para>
        /// The name of the cluster where the source vserver is located. Used in SnapMirror
        /// Synchronous relationships.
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
        /// Specifies the source of the snapmirror object.
        /// This can be specified in any one of the following formats:
        /// [filer:]path, [system:]/vol/volname/[qtreename], [system:]/vol/volname[/.snapshot/snapshotname]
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
        /// Specifies the source volume as flexible volume name or constituent volume name when in
        /// advanced mode. Do not specify source filer in it.
        /// </para>
        /// </summary>
        [XmlElement(@"source-volume")]
        public string SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        /// <summary>
        /// <para>
        /// Specifies the source vserver for this Snapmirror operation. If -source-volume parameter
        /// is not supplied or is not the value "-", Data ONTAP will use the entirety of the supplied
        /// SnapMirror source as a junction path. The SnapMirror start will then attempt to
        /// find and mirror a volume which joins to a resulting junction path.
        /// </para>
        /// </summary>
        [XmlElement(@"source-vserver")]
        public string SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        /// <summary>
        /// <para>
        /// The number of times the API will retry before the updatethe snapmirror throttle starvation is not reported.
        /// If not specified, the default value is used and is displayed when the command is rerun.
        /// </para>
        /// </summary>
        [XmlElement(@"tries")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Tries
        {
            get { return TriesField; }
            // TriesSpecified follows HasValue, so clearing Tries to null removes the element from
            // the request.
            set { this.TriesField = value; TriesSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Specifies the Vserver context.
        /// Required in cluster-scoped mode.
        /// </para>
        /// </summary>
        [XmlElement(@"vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        #endregion
    }
    /// <summary>
    /// This API changes the parameters for an existing Snapmirror.
    /// <para>
    /// <b>Requires:</b> Privilege Level : admin<br />
    /// Command Equivalent : snapmirror modify
    /// </para>
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult
    {
        #region ZAPIProperties
        /// <summary>
        /// This is a string, not a number, and is passed back unchanged to track progress.
        /// </summary>
        private string ResultOperationIdField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// This is the operation identifier corresponding to the operation issued.
        /// This operation Id can be passed to the snapmirror-get command to query
        /// the progress of the snapmirror.
        /// </para>
        /// </summary>
        [XmlElement(@"result-operation-id")]
        public string ResultOperationId
        {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; }
        }
        #endregion
    }
}
