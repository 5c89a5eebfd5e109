/*
 * Maps the vscan-on-demand-task-info XML element. Three plain bool members are always written,
 * false included, because they are neither nullable nor paired with Specified flags. String and
 * number members pass through OntapiUtils with their type tags. The request-timeout setter also
 * derives a TimeSpan into a public field that stays out of the XML.
 */
namespace DataONTAP.C.Types.Vscan {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Information about a Vscan On-Demand task.
    ///</summary>
    [XmlRootAttribute("vscan-on-demand-task-info")]
    public class VscanOnDemandTaskInfo : NaSerializable {
        
        /// <summary>
        /// A plain bool, so a new instance writes cross-junction as false unless it is set; the
        /// same holds for directory-recursion and scan-files-with-no-ext.
        /// </summary>
        private bool CrossJunctionField;
        
        private bool DirectoryRecursionField;
        
        private string[] FileExtToExcludeField;
        
        private string[] FileExtToIncludeField;
        
        private object MaxFileSizeField;
        
        private string[] PathsToExcludeField;
        
        private object ReportDirectoryField;
        
        private object ReportLogLevelField;
        
        private object RequestTimeoutField;
        
        private bool ScanFilesWithNoExtField;
        
        private string[] ScanPathsField;
        
        /// <summary>
        /// Scan priority, log level, schedule, task name and vserver are all String-tagged objects
        /// with no presence flag. Each is written whenever its stored object is non-null.
        /// </summary>
        private object ScanPriorityField;
        
        private object ScheduleField;
        
        private object TaskNameField;
        
        private object VserverField;
        
        [XmlElement("cross-junction")]
        public bool CrossJunction {
            get {
                return this.CrossJunctionField;
            }
            set {
                this.CrossJunctionField = value;
            }
        }
        
        [XmlElement("directory-recursion")]
        public bool DirectoryRecursion {
            get {
                return this.DirectoryRecursionField;
            }
            set {
                this.DirectoryRecursionField = value;
            }
        }
        
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToExclude {
            get {
                return this.FileExtToExcludeField;
            }
            set {
                this.FileExtToExcludeField = value;
            }
        }
        
        [XmlArray("file-ext-to-include")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToInclude {
            get {
                return this.FileExtToIncludeField;
            }
            set {
                this.FileExtToIncludeField = value;
            }
        }
        
        [XmlElement("max-file-size")]
        public object MaxFileSize {
            get {
                return this.MaxFileSizeField;
            }
            set {
                // Int64-tagged like the policy type's size limit; with no Specified flag, it is
                // left out of the XML only when the stored object is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxFileSizeField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on an array makes XmlSerializer write one paths-to-exclude element per entry
        /// with no wrapper. For example, two paths yield two sibling paths-to-exclude elements, and
        /// a null array writes none.
        /// </summary>
        [XmlElement("paths-to-exclude")]
        public string[] PathsToExclude {
            get {
                return this.PathsToExcludeField;
            }
            set {
                this.PathsToExcludeField = value;
            }
        }
        
        [XmlElement("report-directory")]
        public object ReportDirectory {
            get {
                return this.ReportDirectoryField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReportDirectoryField);
            }
        }
        
        [XmlElement("report-log-level")]
        public object ReportLogLevel {
            get {
                return this.ReportLogLevelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReportLogLevelField);
            }
        }
        
        /// <summary>
        /// Derived only inside the RequestTimeout setter and marked XmlIgnore. Assigning it
        /// directly neither changes RequestTimeout nor reaches the XML, and the two stay in step
        /// only while the timeout is set through its property.
        /// </summary>
        [XmlIgnore]
        public global::System.Nullable<global::System.TimeSpan> RequestTimeoutTS;
        
        [XmlElement("request-timeout")]
        public object RequestTimeout {
            get {
                return this.RequestTimeoutField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RequestTimeoutField);
                // Converts the stored field, not the raw input, so it sees whatever
                // UpdateOntapiValueField kept; for example, if the field holds 90,
                // ConvertSecondsToTimeSpan receives 90. Convert.ToInt64 returns 0 for a null field
                // and throws for an object it cannot convert, which ends the setter after the
                // field has already changed.
                this.RequestTimeoutTS = OntapiUtils.ConvertSecondsToTimeSpan(Convert.ToInt64(this.RequestTimeoutField));
            }
        }
        
        [XmlElement("scan-files-with-no-ext")]
        public bool ScanFilesWithNoExt {
            get {
                return this.ScanFilesWithNoExtField;
            }
            set {
                this.ScanFilesWithNoExtField = value;
            }
        }
        
        /// <summary>
        /// Flattened the same way as PathsToExclude: each entry becomes its own scan-paths element,
        /// so an empty array writes nothing.
        /// </summary>
        [XmlElement("scan-paths")]
        public string[] ScanPaths {
            get {
                return this.ScanPathsField;
            }
            set {
                this.ScanPathsField = value;
            }
        }
        
        [XmlElement("scan-priority")]
        public object ScanPriority {
            get {
                return this.ScanPriorityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScanPriorityField);
            }
        }
        
        [XmlElement("schedule")]
        public object Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScheduleField);
            }
        }
        
        [XmlElement("task-name")]
        public object TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TaskNameField);
            }
        }
        
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
