/*
 * Defines the file-directory-security-set request, which carries a Required policy-name and an
 * optional ignore-broken-symlinks boolean, and its result, which adds no members to ApiResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    using System = global::System;

    #region Req Classes

    [XmlRoot("file-directory-security-set")]
    public class FileDirectorySecuritySet : NaApi<FileDirectorySecuritySetResult> {
        private System.Nullable<bool> IgnoreBrokenSymlinksField;
        /// <summary>
        /// Lets XmlSerializer leave ignore-broken-symlinks out when it is unset, and XmlIgnore
        /// keeps this flag itself from being written.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreBrokenSymlinksSpecified;
        private string PolicyNameField;
        [XmlElement("ignore-broken-symlinks")]
        public System.Nullable<bool> IgnoreBrokenSymlinks {
            get {
                return this.IgnoreBrokenSymlinksField;
            }
            set {
                this.IgnoreBrokenSymlinksField = value;
                // Setting false still sets this flag to true, so an explicit false is sent, and
                // only null leaves the element out.
                this.IgnoreBrokenSymlinksSpecified = value != null ? true : false;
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
    }
    #endregion

    #region Result Classes


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecuritySetResult")]
    public class FileDirectorySecuritySetResult : ApiResult {
    }
    #endregion
}
