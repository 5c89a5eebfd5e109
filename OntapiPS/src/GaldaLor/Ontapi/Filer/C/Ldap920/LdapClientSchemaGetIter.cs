/*
 * Builds the ldap-client-schema-get-iter request and its result shape. The request may carry
 * LdapClientSchema arrays in desired-attributes and query, an optional max-records and a tag
 * string. The result returns matching LdapClientSchema items in attributes-list, plus next-tag and
 * num-records. Both the Tag and NextTag strings pass through these classes unchanged.
 */
using System;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-get-iter", Namespace="", IsNullable=false)]
    public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult> {
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one ldap-client-schema element for each
        /// item. XmlSerializer leaves the wrapper out when the array is null, but writes an empty
        /// wrapper for a zero-length array.
        /// </summary>
        private LdapClientSchema[] desiredAttributesField;
        
        /// <summary>
        /// The value is a nullable long, so it can hold the Range attribute's upper bound of
        /// 4294967295, which is larger than an int can hold. The lower bound of 1 means a request
        /// for zero records is out of range.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads the MaxRecordsSpecified member to decide whether max-records is
        /// written at all.
        /// </summary>
        private bool maxRecordsFieldSpecified;
        
        /// <summary>
        /// Serialized like DesiredAttributes, inside a query wrapper of ldap-client-schema items,
        /// and it is left out when null.
        /// </summary>
        private LdapClientSchema[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LdapClientSchema[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag in step with the value. For example, setting 50 sets the flag
                // true, so the XML includes max-records with 50. Setting null sets it false, so
                // the element is omitted rather than sent empty.
                this.MaxRecordsSpecified = this.maxRecordsField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            set {
                // Setting the flag directly can leave it out of step with MaxRecords. Assign
                // MaxRecords after it if the two must agree.
                this.maxRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public LdapClientSchema[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientSchemaGetIterResult", IsNullable=false)]
    public class LdapClientSchemaGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled by deserialization from the attributes-list wrapper. It can be null when that
        /// element is missing.
        /// </summary>
        private LdapClientSchema[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Marked Required with a lower bound of 0, unlike max-records in the request, so an empty
        /// result can report zero records.
        /// </summary>
        private long? numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ldap-client-schema", IsNullable=false)]
        public LdapClientSchema[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
}
