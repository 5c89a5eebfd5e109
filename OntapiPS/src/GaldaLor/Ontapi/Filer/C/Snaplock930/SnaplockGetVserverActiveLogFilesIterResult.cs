/*
 * Holds one page of a Vserver's active SnapLock log files. The caller sends this reply's NextTag
 * back as the next request's Tag and keeps reading pages until no tag is returned. The request's
 * MaxRecords sets the most records a page asks for.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockGetVserverActiveLogFilesIterResult")]
    public class SnaplockGetVserverActiveLogFilesIterResult : ApiResult {
        /// <summary>
        /// Entries use the same SnaplockVserverLogFile type as the request's Query and
        /// DesiredAttributes.
        /// </summary>
        private SnaplockVserverLogFile[] AttributesListField;
        
        /// <summary>
        /// Null when this page is the last one.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// A long? holds the unsigned 32-bit count without overflow. Compare it with the length of
        /// AttributesList, which may be null.
        /// </summary>
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-vserver-log-file")]
        public SnaplockVserverLogFile[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Copy this unchanged into the next request's tag element to continue after the last file
        /// of this page.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count of files in this page; zero means none were returned.
        /// </summary>
        [XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
