/*
 * Request body for sis-start, addressed by a required path and shaped by optional nullable flags
 * and a QoS policy string. XmlSerializer writes it under the sis-start root, skipping null strings
 * and any flag whose Specified field is false. Each setter keeps that field equal to HasValue. The
 * NaApi argument pairs the request with SisStartResult, which adds no members to ApiResult, unlike
 * SisStartAsyncResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-start")]
    public class SisStart : NaApi<SisStartResult> {
        private bool? BuildMetadataField;
        /// <summary>
        /// XmlIgnore keeps this control field out of the XML. XmlSerializer only reads it to decide
        /// whether build-metadata is written.
        /// </summary>
        [XmlIgnore]
        public bool BuildMetadataSpecified;
        [XmlElement("build-metadata")]
        public bool? BuildMetadata {
            get {
                return this.BuildMetadataField;
            }
            set {
                this.BuildMetadataField = value;
                // HasValue is true for false as well as true, so an explicit false is sent. Only
                // null leaves the request without build-metadata.
                this.BuildMetadataSpecified = value.HasValue;
            }
        }
        private bool? DeleteCheckpointField;
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;
        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Required in this synchronous request, while SisStartAsync has no path and requires
        /// volume-name instead.
        /// </summary>
        private string PathField;
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        /// <summary>
        /// The QoS policy name is sent as given, and null omits it.
        /// </summary>
        private string QosPolicyField;
        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        /// <summary>
        /// Each flag below follows the same pattern: null means not sent, and assigning null later
        /// removes a flag set earlier.
        /// </summary>
        private bool? QueueOperationField;
        [XmlIgnore]
        public bool QueueOperationSpecified;
        [XmlElement("queue-operation")]
        public bool? QueueOperation {
            get {
                return this.QueueOperationField;
            }
            set {
                this.QueueOperationField = value;
                this.QueueOperationSpecified = value.HasValue;
            }
        }
        private bool? RestartCheckpointField;
        [XmlIgnore]
        public bool RestartCheckpointSpecified;
        [XmlElement("restart-checkpoint")]
        public bool? RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                this.RestartCheckpointSpecified = value.HasValue;
            }
        }
        private bool? RunCompactionScanField;
        [XmlIgnore]
        public bool RunCompactionScanSpecified;
        [XmlElement("run-compaction-scan")]
        public bool? RunCompactionScan {
            get {
                return this.RunCompactionScanField;
            }
            set {
                this.RunCompactionScanField = value;
                this.RunCompactionScanSpecified = value.HasValue;
            }
        }
        private bool? ScanField;
        [XmlIgnore]
        public bool ScanSpecified;
        [XmlElement("scan")]
        public bool? Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                this.ScanSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Scan and ScanAll are separate properties, and this class does not check how they or the
        /// other flags combine.
        /// </summary>
        private bool? ScanAllField;
        [XmlIgnore]
        public bool ScanAllSpecified;
        [XmlElement("scan-all")]
        public bool? ScanAll {
            get {
                return this.ScanAllField;
            }
            set {
                this.ScanAllField = value;
                this.ScanAllSpecified = value.HasValue;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-start" and
    /// contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisStartResult")]
    public class SisStartResult : ApiResult {
    }
}
