/*
 * Declares XML-serializable requests and replies for SnapLock calls: setting a node's compliance
 * clock, setting a volume's privileged-delete state, reading or setting a volume's SnapLock
 * attributes, and a member-less reply for setting file retention. Each request class derives from
 * NaApi<T> with its reply type as T, and each reply root is named results with a namespace equal
 * to the reply class's full name. Optional value-typed members pair a nullable property with an
 * XmlIgnore'd Specified field that the setter updates, so the element is written only while a
 * value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snaplock;
    using GaldaLor.Ontapi.Validate;

    using global::System;
    using global::System.Xml;

    /// <summary>
    /// Declares no members of its own; its root namespace follows the same full-name pattern as the
    /// other replies.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockSetFileRetentionResult")]
    public class SnaplockSetFileRetentionResult : ApiResult {}
        
    /// <summary>
    /// The node name is the only input and is marked Required.
    /// </summary>
    [XmlRoot("snaplock-set-node-compliance-clock")]
    public class SnaplockSetNodeComplianceClock: NaApi<SnaplockSetNodeComplianceClockResult> {

        private string NodeField;

        [XmlElement("node")]
        [Required]
        public string Node {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockSetNodeComplianceClockResult")]
    public class SnaplockSetNodeComplianceClockResult : ApiResult {}
        
    /// <summary>
    /// State and Volume are both marked Required free strings; no set of allowed states is declared
    /// in this class.
    /// </summary>
    [XmlRoot("snaplock-volume-set-privileged-delete")]
    public class SnaplockVolumeSetPrivilegedDelete: NaApi<SnaplockVolumeSetPrivilegedDeleteResult> {

        private string StateField;
        private string VolumeField;

        [XmlElement("state")]
        [Required]
        public string State {
            get { return this.StateField; }
            set { this.StateField = value; }
        }
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Only ResultStatus is marked Required; the error code, message and job id are optional, and
    /// when a reply lacks the two numeric ones their properties stay null and their Specified flags
    /// stay false.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockVolumeSetPrivilegedDeleteResult")]
    public class SnaplockVolumeSetPrivilegedDeleteResult : ApiResult {

        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        private ulong? ResultJobidField;
        private string ResultStatusField;

        /// <summary>
        /// Held as a long so the declared 0 to 4294967295 bound fits; assigning a value also sets
        /// ResultErrorCodeSpecified.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return this.ResultErrorCodeField; }
            set { 
              this.ResultErrorCodeField = value; 
              ResultErrorCodeSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        /// <summary>
        /// The declared 0 to 18446744073709551615 bound spans the whole ulong range.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public ulong? ResultJobid {
            get { return this.ResultJobidField; }
            set { 
              this.ResultJobidField = value; 
              ResultJobidSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
        
    /// <summary>
    /// Volume is the only input and is marked Required.
    /// </summary>
    [XmlRoot("volume-get-snaplock-attrs")]
    public class VolumeGetSnaplockAttrs: NaApi<VolumeGetSnaplockAttrsResult> {

        private string VolumeField;

        [XmlElement("volume")]
        [Required]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock940.VolumeGetSnaplockAttrsResult")]
    public class VolumeGetSnaplockAttrsResult : ApiResult {

        private SnaplockAttrsInfo[] SnaplockAttrsField;

        /// <summary>
        /// Marked Required; items are read from snaplock-attrs/snaplock-attrs-info, so a reply with
        /// one such item yields a one-element array.
        /// </summary>
        [XmlArray("snaplock-attrs")]
        [XmlArrayItem("snaplock-attrs-info")]
        [Required]
        public SnaplockAttrsInfo[] SnaplockAttrs {
            get { return this.SnaplockAttrsField; }
            set { this.SnaplockAttrsField = value; }
        }
    }
        
    [XmlRoot("volume-set-snaplock-attrs")]
    public class VolumeSetSnaplockAttrs: NaApi<VolumeSetSnaplockAttrsResult> {

        /// <summary>
        /// The four period fields are plain strings, so this class checks neither a period format
        /// nor any ordering between minimum, default and maximum.
        /// </summary>
        private string AutocommitPeriodField;
        private string DefaultRetentionPeriodField;
        private bool? IsVolumeAppendModeEnabledField;
        private string MaximumRetentionPeriodField;
        private string MinimumRetentionPeriodField;
        private string VolumeField;

        [XmlElement("autocommit-period")]
        public string AutocommitPeriod {
            get { return this.AutocommitPeriodField; }
            set { this.AutocommitPeriodField = value; }
        }
        [XmlElement("default-retention-period")]
        public string DefaultRetentionPeriod {
            get { return this.DefaultRetentionPeriodField; }
            set { this.DefaultRetentionPeriodField = value; }
        }
        /// <summary>
        /// The only optional flag here; setting it to null clears
        /// IsVolumeAppendModeEnabledSpecified, so is-volume-append-mode-enabled is not written.
        /// </summary>
        [XmlElement("is-volume-append-mode-enabled")]
        public bool? IsVolumeAppendModeEnabled {
            get { return this.IsVolumeAppendModeEnabledField; }
            set { 
              this.IsVolumeAppendModeEnabledField = value; 
              IsVolumeAppendModeEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsVolumeAppendModeEnabledSpecified;

        [XmlElement("maximum-retention-period")]
        public string MaximumRetentionPeriod {
            get { return this.MaximumRetentionPeriodField; }
            set { this.MaximumRetentionPeriodField = value; }
        }
        [XmlElement("minimum-retention-period")]
        public string MinimumRetentionPeriod {
            get { return this.MinimumRetentionPeriodField; }
            set { this.MinimumRetentionPeriodField = value; }
        }
        /// <summary>
        /// Volume is the one Required input; with only it set, the request names the volume and
        /// leaves every other attribute element out.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock940.VolumeSetSnaplockAttrsResult")]
    public class VolumeSetSnaplockAttrsResult : ApiResult {}
}
