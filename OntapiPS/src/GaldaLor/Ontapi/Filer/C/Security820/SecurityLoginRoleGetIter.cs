/*
 * Maps the security-login-role-get-iter request and its results to classes that XmlSerializer maps
 * to XML. The request takes optional query and desired-attributes arrays of SecurityLoginRoleInfo,
 * an optional max-records bound with its Specified flag, and a tag string. The result returns an
 * attributes-list array of the same element type, a next-tag string and a num-records count.
 * NaApi<SecurityLoginRoleGetIterResult> links the two classes.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using DataONTAP.C.Types.Security;
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult> {
        
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private SecurityLoginRoleInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// Neither array in this request is marked Required. A null array writes no wrapper
        /// element, and each entry becomes one security-login-role-info item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The bounds run from 1 to 4294967295, so the type is long and zero is outside them.
        /// Setting null clears MaxRecordsSpecified, so the element is skipped.
        /// </summary>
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

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult {
        
        private SecurityLoginRoleInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        /// Unlike the nullable counts elsewhere, NumRecords has no Specified flag, and its setter
        /// touches no other field. It is marked Required, and its declared bounds allow zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
