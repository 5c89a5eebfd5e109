namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
/// <summary>
///Returns the current list of SnapLock log files created for this Vserver.
///</summary>
    [XmlRoot("snaplock-get-vserver-active-log-files-iter")]
    public class SnaplockGetVserverActiveLogFilesIter : NaApi<SnaplockGetVserverActiveLogFilesIterResult> {
        private SnaplockVserverLogFile[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Restricts results to log files under the given Vserver-relative path.
        /// </summary>
        private SnaplockVserverLogFile[] QueryField;
        
        /// <summary>
        /// Null on the first call, then the next-tag value from the previous reply.
        /// </summary>
        private string TagField;
        
        /// <summary>
		/// If specified, only the matching fields are returned.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public SnaplockVserverLogFile[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
        [XmlElement("max-records")]
		[Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <summary>
		/// Queries only the log files under the specified Vserver relative path.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public SnaplockVserverLogFile[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
		/// Tag from a previous request to continue starting after result, as reported back by the server in next-tag.
		/// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
