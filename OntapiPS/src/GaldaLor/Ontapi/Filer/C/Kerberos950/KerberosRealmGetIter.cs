/*
 * Defines the kerberos-realm-get-iter request and its results type for listing KerberosRealm
 * records. The request sends two optional KerberosRealm arrays, query and desired-attributes, each
 * inside its wrapper element with kerberos-realm items, plus max-records and a tag string. The
 * result brings records back in attributes-list, together with a next-tag string and a num-records
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos950 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Kerberos;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("kerberos-realm-get-iter")]
    public class KerberosRealmGetIter : NaApi<KerberosRealmGetIterResult> {
        /// <summary>
        /// Both arrays hold KerberosRealm objects from DataONTAP.C.Types.Kerberos, so they
        /// serialize with that type's own element mapping inside each item.
        /// </summary>
        private KerberosRealm[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private KerberosRealm[] QueryField;

        private string TagField;
        
        /// <summary>
        /// A null array leaves out desired-attributes entirely, while an empty array writes the
        /// wrapper with no kerberos-realm items inside. The two are not the same in the XML sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public KerberosRealm[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, not 0 as NumRecords does, so asking for zero records is outside
        /// the allowed span. Setting null clears MaxRecordsSpecified and omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value!=null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public KerberosRealm[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag, so a null Tag simply omits the tag element.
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
    /// Response for the iterator call. Records are read from attributes-list into KerberosRealm
    /// items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosRealmGetIterResult")]
    public class KerberosRealmGetIterResult : ApiResult {
        private KerberosRealm[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("kerberos-realm")]
        public KerberosRealm[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag is read back as a plain string. The request's Tag has the same type, so a
        /// returned value can be assigned to it unchanged.
        /// </summary>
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
        /// Required, with range 0 to 4294967295, so an empty listing is reported as 0. There is no
        /// NumRecordsSpecified flag. If the response lacks num-records, the serializer does not
        /// touch this property and it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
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
}
