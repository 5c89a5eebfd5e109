/*
 * Defines the request that changes a task of a file directory security policy, and its empty
 * result. It carries the same elements as the task add request except access-control, with Path
 * and PolicyName marked Required. TaskIndexNumber is the only member paired with a Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    using System = global::System;

    #region Req Classes

    [XmlRoot("file-directory-security-policy-task-modify")]
    public class FileDirectorySecurityPolicyTaskModify : NaApi<FileDirectorySecurityPolicyTaskModifyResult> {
        private string NtfsModeField;
        private string[] NtfsSdField;
        private string PathField;
        private string PolicyNameField;
        private string SecurityTypeField;
        private System.Nullable<int> TaskIndexNumberField;
        /// <summary>
        /// XmlSerializer reads this flag by its name to decide whether task-index-number is
        /// written, and XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool TaskIndexNumberSpecified;
        [XmlElement("ntfs-mode")]
        public string NtfsMode {
            get {
                return this.NtfsModeField;
            }
            set {
                this.NtfsModeField = value;
            }
        }
        /// <summary>
        /// Each array entry is written as a separate file-security-ntfs-sd element under ntfs-sd.
        /// </summary>
        [XmlArray("ntfs-sd")]
        [XmlArrayItem("file-security-ntfs-sd")]
        public string[] NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        [XmlElement("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        [XmlElement("security-type")]
        public string SecurityType {
            get {
                return this.SecurityTypeField;
            }
            set {
                this.SecurityTypeField = value;
            }
        }
        /// <summary>
        /// Range limits the index to 1 through 10000, and it is an int, unlike the long record
        /// counts of the iterator requests.
        /// </summary>
        [XmlElement("task-index-number")]
        [Range(1, 10000)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Setting null clears the flag, so an index that is left unset omits the element.
                this.TaskIndexNumberSpecified = value != null ? true : false;
            }
        }
    }
    #endregion

    #region Result Classes


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyTaskModifyResult")]
    public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult {
    }
    #endregion
}
