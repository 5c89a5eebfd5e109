/*
 * Models the paged form of the role lookup. SecurityLoginRoleGetIter carries an optional Query
 * template and a DesiredAttributes template, both of SecurityLoginRoleInfo, plus a MaxRecords cap
 * and a Tag, and is bound through NaApi to SecurityLoginRoleGetIterResult. The result returns
 * records in AttributesList with a NumRecords count and a NextTag string of the same type as Tag,
 * so that value can be carried into a later request. MaxRecords alone uses the XmlSerializer
 * Specified pattern.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    #region Class SecurityLoginRoleGetIter
    [XmlRoot("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleGetIterResult> {
        
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer checks a public bool named after a property plus Specified to decide
        /// whether to write that element; XmlIgnore keeps the flag itself out of the XML, and the
        /// MaxRecords setter keeps the two in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SecurityLoginRoleInfo[] QueryField;
        
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which is why a nullable
        /// long is used rather than int; zero lies outside the range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag true, while MaxRecords = null sets it
                // false, so no max-records element is written.
                this.MaxRecordsSpecified = (value != null) ? true : false;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginRoleGetIterResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult {

        private SecurityLoginRoleInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-info")]
        public SecurityLoginRoleInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The range starts at 0 here, unlike MaxRecords, because zero matching records is a valid
        /// count.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
    #endregion
}
