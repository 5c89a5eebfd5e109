/*
 * Maps the security-login-role-config-modify-iter request and its results element to classes that
 * XmlSerializer maps to XML. The request carries two SecurityLoginRoleConfigInfo arrays, query and
 * attributes, both marked Required. It also carries optional failure-handling and list-return
 * switches, which use the nullable value and Specified flag pairing, and a tag string. The result
 * class reports failed and succeeded counts, optional failure and success arrays of
 * SecurityLoginRoleConfigModifyIterInfo, and a next-tag string.
 * NaApi<SecurityLoginRoleConfigModifyIterResult> ties the request to this result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using DataONTAP.C.Types.Security;
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-modify-iter")]
    public class SecurityLoginRoleConfigModifyIter : NaApi<SecurityLoginRoleConfigModifyIterResult> {
        
        private SecurityLoginRoleConfigInfo[] AttributesField;
        
        /// <summary>
        /// Null leaves continue-on-failure out of the request, and the flag below follows the value
        /// through the setter.
        /// </summary>
        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SecurityLoginRoleConfigInfo[] QueryField;

        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;

        /// <summary>
        /// Written as an attributes wrapper holding one security-login-role-config-info element per
        /// entry. A null array writes no wrapper at all, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecurityLoginRoleConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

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
        /// The declared bounds run from 1 to 4294967295, so zero is excluded. The upper bound
        /// passes int.MaxValue, which is why the type is long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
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
        /// Query uses the same element type and item name as Attributes, so only the wrapper name,
        /// query or attributes, tells the two arrays apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecurityLoginRoleConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// As with the other nullable switches, false is written as an element and null is not; the
        /// setter keeps ReturnFailureListSpecified matching the value.
        /// </summary>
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
        /// A plain string with no Specified flag, so XmlSerializer leaves it out when null.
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
    /// The results namespace is this class's full name, following the same pattern as the other
    /// result classes in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleConfigModifyIterResult")]
    public class SecurityLoginRoleConfigModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled from a failure-list wrapper of security-login-role-config-modify-iter-info items,
        /// and left null when the response has no such wrapper.
        /// </summary>
        private SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;

        /// <summary>
        /// When num-failed is read, the assignment goes through the property setter, which sets
        /// this flag true. When the element is absent, the flag stays false and NumFailed stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;

        private SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-modify-iter-info")]
        public SecurityLoginRoleConfigModifyIterInfo[] FailureList {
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

        /// <summary>
        /// The declared bounds start at 0, so zero failures is valid here, unlike MaxRecords and
        /// MaxFailureCount in the request, which start at 1.
        /// </summary>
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
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-modify-iter-info")]
        public SecurityLoginRoleConfigModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
