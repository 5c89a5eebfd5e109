/*
 * Defines the request that adds a task to a file directory security policy, and its empty result.
 * Path and PolicyName carry Required attributes, and the other elements are optional strings, a
 * string array and a nullable index. TaskIndexNumber is the only member with a Specified flag, and
 * its setter keeps that flag in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    using System = global::System;

    #region Req Classes

    [XmlRoot("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd : NaApi<FileDirectorySecurityPolicyTaskAddResult> {
        private string AccessControlField;
        private string NtfsModeField;
        private string[] NtfsSdField;
        private string PathField;
        private string PolicyNameField;
        private string SecurityTypeField;
        private System.Nullable<int> TaskIndexNumberField;
        /// <summary>
        /// XmlSerializer reads this flag by its name to decide whether task-index-number is
        /// written, and XmlIgnore keeps the flag out of the XML itself.
        /// </summary>
        [XmlIgnore()]
        public bool TaskIndexNumberSpecified;
        [XmlElement("access-control")]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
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
        /// Each string becomes its own file-security-ntfs-sd element inside ntfs-sd, so two entries
        /// give two child elements.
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
        /// Range bounds this to 1 through 10000, so 0 or a negative index falls outside it.
        /// </summary>
        [XmlElement("task-index-number")]
        [Range(1, 10000)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Assigning null clears the flag, so the element is left out of the request.
                this.TaskIndexNumberSpecified = value != null ? true : false;
            }
        }
    }
    #endregion

    #region Result Classes


    /// <summary>
    /// Adds nothing to ApiResult, and its root namespace is this type's full name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyTaskAddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult {
    }
    #endregion
}
