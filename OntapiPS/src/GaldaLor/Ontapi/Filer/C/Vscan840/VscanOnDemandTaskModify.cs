/*
 * Request to change an existing on-demand vscan task named by TaskName, and its empty reply type.
 * It has the same XML shape as the create request without return-record, but only TaskName is
 * marked Required, so every other setting may stay unset. Each nullable value option writes its
 * element only while its Specified flag is true, and the setters derive that flag from the value,
 * so a null option is left out of the message.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-on-demand-task-modify")]
    public class VscanOnDemandTaskModify : NaApi<VscanOnDemandTaskModifyResult> {
        private bool? CrossJunctionField;
        private bool? DirectoryRecursionField;
        private long? MaxFileSizeField;
        private long? RequestTimeoutField;
        private bool? ScanFilesWithNoExtField;
        [XmlElement("cross-junction")]
        public bool? CrossJunction {
            get { return this.CrossJunctionField; }
            set {
                this.CrossJunctionField = value;
                // Example: DirectoryRecursion = false is not null, so the flag is still set and
                // <directory-recursion>false</directory-recursion> is sent. Only null clears it.
                CrossJunctionSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool CrossJunctionSpecified;
        [XmlElement("directory-recursion")]
        public bool? DirectoryRecursion {
            get { return this.DirectoryRecursionField; }
            set {
                this.DirectoryRecursionField = value;
                DirectoryRecursionSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool DirectoryRecursionSpecified;
        /// <summary>
        /// Arrays left null are omitted, but an empty array still sends an empty
        /// file-ext-to-exclude element.
        /// </summary>
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToExclude { get; set; }
        [XmlArray("file-ext-to-include")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToInclude { get; set; }
        [XmlElement("max-file-size")]
        public long? MaxFileSize {
            get { return this.MaxFileSizeField; }
            set {
                this.MaxFileSizeField = value;
                MaxFileSizeSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool MaxFileSizeSpecified;
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("string")]
        public string[] PathsToExclude { get; set; }
        [XmlElement("report-directory")]
        public string ReportDirectory { get; set; }
        [XmlElement("report-log-level")]
        public string ReportLogLevel { get; set; }
        [XmlElement("request-timeout")]
        public long? RequestTimeout {
            get { return this.RequestTimeoutField; }
            set {
                this.RequestTimeoutField = value;
                RequestTimeoutSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool RequestTimeoutSpecified;
        [XmlElement("scan-files-with-no-ext")]
        public bool? ScanFilesWithNoExt {
            get { return this.ScanFilesWithNoExtField; }
            set {
                this.ScanFilesWithNoExtField = value;
                ScanFilesWithNoExtSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool ScanFilesWithNoExtSpecified;
        [XmlArray("scan-paths")]
        [XmlArrayItem("string")]
        public string[] ScanPaths { get; set; }
        [XmlElement("scan-priority")]
        public string ScanPriority { get; set; }
        [XmlElement("schedule")]
        public string Schedule { get; set; }
        /// <summary>
        /// TaskName selects the task to change. The other members carry only the settings to send.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("task-name")]
        public string TaskName { get; set; }
    }

    /// <summary>
    /// Defines no members beyond ApiResult, so nothing task-specific is read from the reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandTaskModifyResult")]
    public class VscanOnDemandTaskModifyResult : ApiResult {
    }

}
