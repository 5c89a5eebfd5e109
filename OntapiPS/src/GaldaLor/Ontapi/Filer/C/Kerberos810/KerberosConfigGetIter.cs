/*
 * Request and reply types for a paged listing of Kerberos configuration records, mapped to XML
 * through XmlSerializer attributes. KerberosConfigGetIter carries a filter template, the fields to
 * return, a page size and a paging tag. Its base type NaApi is given KerberosConfigGetIterResult,
 * which ties each request to the reply type it expects. Each reply holds one page of records, a
 * record count and the tag for the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Paged query over Kerberos interface settings. It pages the same way as the other get-iter
    /// requests: pass NextTag back in as Tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("kerberos-config-get-iter")]
    public class KerberosConfigGetIter : NaApi<KerberosConfigGetIterResult> {
        
        private DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus "Specified" to decide
        /// whether to write that member, so while this is false no max-records element is sent;
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        /// <summary>
        /// Serialised as a desired-attributes wrapper with one kerberos-config-info child per array
        /// entry; a null array writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-config-info")]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The cap here is 200, not the 100 used by the LDAP and realm queries.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: assigning 50 sets it true, while
                // assigning null sets it false so the element is dropped.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same wrapper layout as DesiredAttributes but under a query element; each entry is a
        /// template that returned records are matched against.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-config-info")]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Left null on the first request, so no tag element is written.
        /// </summary>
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
}

namespace GaldaLor.Ontapi.Filer.C.Kerberos810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// A null NextTag means this is the last page.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosConfigGetIterResult")]
    public class KerberosConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of records, read from the kerberos-config-info children of attributes-list;
        /// null when the reply has no such element.
        /// </summary>
        private DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
    
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-config-info")]
        public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Copied unchanged into the next request's Tag.
        /// </summary>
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
        /// The range of 0 to 200 matches the request's MaxRecords cap.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumRecords {
            // The range allows 0, so a reply with an empty page still passes validation.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
