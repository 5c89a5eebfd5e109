/*
 * Models an XML request for net-ddns-info records, and its reply, with optional
 * desired-attributes, query, max-records and tag elements. XmlSerializer writes NetDdnsGetIter as
 * a net-ddns-get-iter element and reads NetDdnsGetIterResult from a results root namespaced by
 * that class name. The reply carries an attributes-list of records, a next-tag string and a
 * required num-records count. The only logic is the MaxRecords setter, which keeps
 * MaxRecordsSpecified equal to whether a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get-iter", IsNullable=false)]
    public class NetDdnsGetIter : NaApi<NetDdnsGetIterResult> {
        /// <summary>
        /// A two-entry array serializes as desired-attributes containing two net-ddns-info
        /// elements; a null array writes no desired-attributes element at all.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, and XmlIgnore keeps the
        /// flag out of the XML. Only the MaxRecords setter updates it; assigning MaxRecordsField
        /// directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetDdnsInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
         [Ontapi.Validate.Range(1, 4294967295L)] public 
        long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 1, the declared minimum, sets the flag and writes
                // <max-records>1</max-records>; a value of 0 lies below the declared range.
                this.MaxRecordsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDdnsGetIterResult", IsNullable=false)]
    public class NetDdnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesListField;
        
        private string NextTagField;

        /// <summary>
        /// Required, with a range starting at 0 rather than 1, so a reply with no records still
        /// satisfies it; long? holds the upper bound 4294967295, which exceeds int.MaxValue.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
         [Ontapi.Validate.Required] [ Ontapi.Validate.Range(0, 4294967295L) ] public 
        long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
