/*
 * Builds the request that creates an on-demand vscan task, and the reply type it is paired with
 * through NaApi, both shaped for XmlSerializer. Nullable value options each have a public
 * Specified flag that the setter keeps in step, so an unset option is left out of the XML instead
 * of being written as a nil element. String and array options left null are also omitted.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-on-demand-task-create")]
    public class VscanOnDemandTaskCreate : NaApi<VscanOnDemandTaskCreateResult> {
        private bool? CrossJunctionField;
        private bool? DirectoryRecursionField;
        private long? MaxFileSizeField;
        private long? RequestTimeoutField;
        private bool? ReturnRecordField;
        private bool? ScanFilesWithNoExtField;
        [XmlElement("cross-junction")]
        public bool? CrossJunction {
            get { return this.CrossJunctionField; }
            set {
                this.CrossJunctionField = value;
                // A non-null value sets the flag and null clears it. XmlSerializer writes the
                // element only while the matching public Specified member is true, and XmlIgnore
                // keeps the flag itself out of the XML.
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
        /// A null array omits the wrapper, but an empty array still writes an empty
        /// file-ext-to-exclude element. Each entry becomes a file-extension child.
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
                // Example: MaxFileSize = 1024 sets MaxFileSizeSpecified, so
                // <max-file-size>1024</max-file-size> is written. A later MaxFileSize = null
                // clears the flag and drops the element.
                MaxFileSizeSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool MaxFileSizeSpecified;
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("string")]
        public string[] PathsToExclude { get; set; }
        /// <summary>
        /// ReportDirectory, ScanPaths and TaskName are the members marked Required. The class
        /// itself performs no check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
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
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = value == null ? false : true;
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;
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
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("scan-paths")]
        [XmlArrayItem("string")]
        public string[] ScanPaths { get; set; }
        [XmlElement("scan-priority")]
        public string ScanPriority { get; set; }
        [XmlElement("schedule")]
        public string Schedule { get; set; }
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("task-name")]
        public string TaskName { get; set; }
    }

    /// <summary>
    /// Every result type here uses the element name results and differs only by its own Namespace
    /// string.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandTaskCreateResult")]
    public class VscanOnDemandTaskCreateResult : ApiResult {
        /// <summary>
        /// Stays null when no result element arrives. Otherwise there is one entry per
        /// vscan-on-demand-task-info child.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("vscan-on-demand-task-info")]
        public VscanOnDemandTaskInfo[] Result { get; set; }
    }

}
