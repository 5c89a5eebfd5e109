/*
 * Builds the XML request for listing the tasks of file directory security policies and maps the
 * reply into typed records. DesiredAttributes, Query and the result's AttributesList all use
 * FileDirectorySecurityPolicyTask, and each item is written as a
 * file-directory-security-policy-task element inside its wrapper. MaxRecords carries a companion
 * MaxRecordsSpecified flag that its setter updates, while Tag and NextTag are both plain strings.
 * The result's root is a results element in a namespace equal to its full type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    using System = global::System;

    #region Req Classes

    [XmlRoot("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult> {
        private FileDirectorySecurityPolicyTask[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as the switch
        /// for writing that element, and XmlIgnore stops the flag itself from being written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private FileDirectorySecurityPolicyTask[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which is why a long
        /// holds it, and the lower bound of 1 excludes 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, setting 200 sets the flag to true, and setting null sets it to
                // false so max-records is omitted.
                this.MaxRecordsSpecified = value != null ? true : false;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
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
    #endregion

    #region Result Classes


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyTaskGetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult {
        private FileDirectorySecurityPolicyTask[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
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
        /// Zero is within Range here, while max-records on the request starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion
}
