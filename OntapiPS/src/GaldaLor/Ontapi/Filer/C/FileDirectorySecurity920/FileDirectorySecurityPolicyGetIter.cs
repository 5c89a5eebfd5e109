/*
 * Builds the XML request for listing file directory security policies and maps the reply into
 * typed records. The request's DesiredAttributes and Query arrays hold FileDirectorySecurityPolicy
 * records, the same type the result returns in AttributesList. MaxRecords is paired with a
 * MaxRecordsSpecified flag that its setter keeps in step, so max-records is written only when a
 * value is set. The result's NextTag and the request's Tag are both plain strings, so a returned
 * NextTag can be copied into Tag of a new request.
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

    [XmlRoot("file-directory-security-policy-get-iter")]
    public class FileDirectorySecurityPolicyGetIter : NaApi<FileDirectorySecurityPolicyGetIterResult> {
        private FileDirectorySecurityPolicy[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as the switch
        /// for writing that element, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private FileDirectorySecurityPolicy[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, setting 50 makes the flag true and writes max-records, while
                // setting null makes it false and drops the element.
                this.MaxRecordsSpecified = value != null ? true : false;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] Query {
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


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyGetIterResult")]
    public class FileDirectorySecurityPolicyGetIterResult : ApiResult {
        private FileDirectorySecurityPolicy[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] AttributesList {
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
        /// Unlike MaxRecords, this has no Specified flag, and its Range starts at 0 rather than 1.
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
