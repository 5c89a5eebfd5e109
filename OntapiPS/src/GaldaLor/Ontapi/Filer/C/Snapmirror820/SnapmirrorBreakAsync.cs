using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  Breaks the SnapMirror relationship, allowing the destination to be used as a writable volume or tape device.
    /// </summary>
    ///
    [XmlRoot("snapmirror-break-async")]
    public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>
    {
        /// <summary>
        /// The async variant uses the same relationship identifiers as SnapmirrorBreak, but returns
        /// a job to follow instead of completing inline.
        /// </summary>
        private string DestinationClusterField;
        /// <summary>
        /// Specifies the destination cluster name.
        /// </summary>

        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }

        /// <summary>
        /// A destination qtree named here is created by the cluster if it does not already exist.
        /// </summary>
        private string DestinationLocationField;
        /// <summary>
        /// Specifies the path of the destination file system object for the relationship. The path has one of the following forms:
        /// 
        ///      - For a volume relationship, specify the path of a valid destination volume in the format <dir>/<volname>.
        ///  
        ///      - For a qtree relationship, specify the path of a directory within a valid (restricted or online) destination volume in the format <dir>/<volname>/<qtree_path>. 
        /// The qtree need not exist; it will be created if necessary.
        /// </summary>

        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }

        private string DestinationVolumeField;
        /// <summary>
        /// Specifies the destination volume.
        /// </summary>

        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }

        private string DestinationVserverField;
        /// <summary>
        /// Specifies the destination Vserver name.
        /// </summary>

        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        private string SourceClusterField;
        /// <summary>
        /// Specifies the source cluster name.
        /// </summary>

        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }

        /// <summary>
        /// Source qtree names are limited to ASCII letters, digits, underscore, hyphen and period,
        /// and must avoid the reserved names. The cluster checks this, not this class.
        /// </summary>
        private string SourceLocationField;
        /// <summary>
        /// Specifies the path of the source file system object for the relationship. The path has one of the following forms:
        /// 
        ///      - For a volume relationship, specify the path of a valid source volume in the format <dir>/<volname>.
        ///  
        ///      - For a qtree relationship, specify the path of an existing qtree within a valid (restricted or online) source volume in the format <dir>/<volname>/<qtree_path>. 
        /// The path must be invariant under .snapshot and .snapshot/xyz and must not contain atime. directory. Additionally, the path must not contain any of the following reserved qtree names: 
        /// .rst, .copy, or .tmp. Qtree names must be strings containing ASCII letters, digits, and any of the three characters: underscore (_), hyphen (-) or period (.).
        /// </summary>

        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }

        private string SourceVolumeField;
        /// <summary>
        /// Specifies the source volume.
        /// </summary>

        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }

        private string SourceVserverField;
        /// <summary>
        /// Specifies the source Vserver name.
        /// </summary>

        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
    }

    /// <summary>
    /// Results for SnapmirrorBreakAsync API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult
    {
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// The error code is an unsigned 32-bit value stored in a long so that 4294967295 fits.
        /// Null means the element was absent.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <summary>
        /// Error code.
        /// </summary>


        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; }
        }

        private string ResultErrorMessageField;
        /// <summary>
        /// Error message.
        /// </summary>

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// <summary>
        /// The job id is decimal so it covers the full unsigned 64-bit range without overflow. A
        /// null value marks it as not returned.
        /// </summary>
        private decimal? ResultJobidField;
        /// <summary>
        /// Job identifier of the SnapMirror break job.
        /// </summary>


        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            set { ResultJobidField = value; ResultJobidSpecified = value != null; }
        }

        /// <summary>
        /// This Required status reports either in-progress or succeeded. An in-progress status
        /// means the break is still running under the job id.
        /// </summary>
        private string ResultStatusField;
        /// <summary>
        /// In-progress or succeeded.
        /// </summary>

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
