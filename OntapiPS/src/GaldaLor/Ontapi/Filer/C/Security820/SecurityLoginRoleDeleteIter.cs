/*
 * Maps security-login-role-delete-iter and its results element to classes that XmlSerializer maps
 * to XML. The request selects records through a Required query array of SecurityLoginRoleInfo and
 * adds optional switches. Each switch is a nullable value whose setter also sets a matching public
 * ...Specified flag, and XmlSerializer reads that flag to write or skip the element. Unlike the
 * modify-iter request, there is no attributes array. The result carries failed and succeeded
 * counts, optional failure and success arrays of SecurityLoginRoleDeleteIterInfo, and a next-tag
 * string.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using DataONTAP.C.Types.Security;
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-login-role-delete-iter")]
    public class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult> {

        /// <summary>
        /// Null leaves continue-on-failure out of the request. True and false are both written,
        /// because the setter marks any non-null value as specified.
        /// </summary>
        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Typed long because the declared bound reaches 4294967295, which is above int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SecurityLoginRoleInfo[] QueryField;

        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The declared bounds run from 1 to 4294967295, so zero is excluded. The setter stores
        /// whatever is assigned, and the bound exists only as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            // For example, MaxFailureCount = 10 stores 10 and sets the flag, so the element is
            // written with 10; MaxFailureCount = null clears both the value and the flag.
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a query wrapper with one security-login-role-info element per entry. A
        /// null array writes nothing, so only the Required marker asks for a value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A plain string without a flag, so it is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The results namespace is this class's full name, as for the other result classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult : ApiResult {
        
        private SecurityLoginRoleDeleteIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Reading num-failed assigns the property, which sets NumFailedSpecified true; if the
        /// element is missing, the flag stays false.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Stays null unless the response contains a success-list wrapper of
        /// security-login-role-delete-iter-info items.
        /// </summary>
        private SecurityLoginRoleDeleteIterInfo[] SuccessListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-delete-iter-info")]
        public SecurityLoginRoleDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-delete-iter-info")]
        public SecurityLoginRoleDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
