/*
 * Models a bulk modify over login roles. SecurityLoginRoleModifyIter pairs two Required
 * SecurityLoginRoleInfo arrays, Query and Attributes, with optional controls for failure handling,
 * record limits, which outcome lists to return and a Tag. Its NaApi argument binds it to
 * SecurityLoginRoleModifyIterResult, which reports success and failure counts, per-record lists of
 * SecurityLoginRoleModifyIterInfo and a NextTag string matching Tag's type. Each nullable member
 * in both classes follows the XmlSerializer Specified pattern: its setter sets the flag from
 * whether the new value is non-null, so only assigned values reach the XML.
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
    
    #region Class SecurityLoginRoleModifyIter
    [XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleModifyIterResult> {
        
        private SecurityLoginRoleInfo[] AttributesField;

        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// This is a public field rather than a property because the Specified convention matches a
        /// public bool member named after the property; assign ContinueOnFailure instead of this
        /// flag so the two stay consistent.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private System.Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SecurityLoginRoleInfo[] QueryField;

        private System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;

        /// <summary>
        /// Attributes and Query share the security-login-role-info item type, each under its own
        /// wrapper element, so one info class serves both lists.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // For example, ContinueOnFailure = false still sets the flag true, so an explicit
                // false is sent; only null leaves the element out.
                this.ContinueOnFailureSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Like MaxRecords, this is bounded 1 to 4294967295, so zero cannot be expressed; leave it
        /// null to omit the element instead.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null) ? true : false;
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
                this.MaxRecordsSpecified = (value != null) ? true : false;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null) ? true : false;
            }
        }

        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null) ? true : false;
            }
        }

        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginRoleModifyIterResult
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult {
        
        /// <summary>
        /// FailureList and SuccessList share the item type security-login-role-modify-iter-info;
        /// either stays null when the reply carries no such wrapper.
        /// </summary>
        private SecurityLoginRoleModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// During deserialization, XmlSerializer sets this flag when num-failed is present; the
        /// property setter also sets it, so the flag and a non-null NumFailed agree either way.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private SecurityLoginRoleModifyIterInfo[] SuccessListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public SecurityLoginRoleModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Both counters start their range at 0, since zero failures or successes is a valid count,
        /// unlike the request-side limits, which start at 1.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null) ? true : false;
            }
        }

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null) ? true : false;
            }
        }

        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public SecurityLoginRoleModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    #endregion
}
