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
    /// Snapmirror initialization that returns a jobid.
    /// </summary>
    [XmlRoot(@"snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
    {
        #region ZAPIProperties
        /// <summary>
        /// This request has no nullable members, so no Specified flags exist. Every null string is
        /// simply left out of the XML.
        /// </summary>
        private string SourceClusterField;
        
        /// <summary>
        /// This is sent verbatim. The path formats described above are not parsed or checked on
        /// this side.
        /// </summary>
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
            // Combined with SourceVolume, this picks the source. If the volume is not supplied,
            // the whole source is treated as a junction path.
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        #endregion
    }
    /// <summary>
    /// Snapmirror initialization that returns a jobid.
    /// </summary>
    [XmlRoot(@"results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {
        #region ZAPIProperties
        /// <summary>
        /// This is meaningful only when ResultStatus reports a failure. Otherwise
        /// ResultErrorCodeSpecified is usually false.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// This is decimal, not long, because the range goes up to 1.8446744073709552e+19 (about
        /// 2^64). That exceeds long's maximum of about 9.22e18.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        private string ResultStatusField;
        
        #endregion
        #region Validations
        #endregion
        #region ZAPIProperties - State Managment
        /// <remarks/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        #endregion
        #region ZAPIProperties - Accessors
        /// <summary>
        /// <para>
        /// If the setting up of the job fails, this is an error number
        /// corresponding to the reason for failure.
        /// </para>
        /// </summary>
        [XmlElement(@"result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// If the setting up of the job fails, this is a message giving more detail
        /// about the reason for failure.
        /// </para>
        /// </summary>
        [XmlElement(@"result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        /// <summary>
        /// <para>
        /// This is the job identifier corresponding to the operation issued. This job runs in the background
        /// and allows you to periodically check the status of the operation and eventually get the results
        /// from it. Not present if there was a problem in which case, the error status will be populated
        /// instead.
        /// </para>
        /// </summary>
        [XmlElement(@"result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public System.Nullable<decimal> ResultJobid
        {
            // It is absent when job setup failed, so check ResultJobidSpecified or HasValue before
            // using the id.
            get { return ResultJobidField; }
            // The flag is derived from HasValue, as for the request members.
            set { this.ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Reflects whether the job was placed into the queue successfully.
        /// This may have values of "failed" or "in_progress". If the value is "failed", the
        /// error code and message callouts will be populated to give more information as to why and
        /// how this failure occurred. If the value is "in_progress", the job identifier
        /// will be populated to allow you to track the progress of the job.
        /// </para>
        /// </summary>
        [XmlElement(@"result-status")]
        [Required]
        public string ResultStatus
        {
            // This is the only Required member of the result. Read it first to decide whether
            // ResultJobid or the error fields hold the outcome.
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        #endregion
    }
}
