/*
 * Models an XML request for net-dns-info records, and its reply. XmlSerializer writes
 * NetDnsGetIter as a net-dns-get-iter element with optional desired-attributes, query, max-records
 * and tag children. It reads NetDnsGetIterResult from a results root whose namespace is that class
 * name. The reply carries an attributes-list of records, a next-tag string and a required
 * num-records count. Apart from the MaxRecords setter, which keeps MaxRecordsSpecified equal to
 * whether a value is present, both classes only hold values.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-get-iter", IsNullable=false)]
    public class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        /// <summary>
        /// Typed long? because the declared upper bound, 4294967295, exceeds int.MaxValue
        /// (2147483647); null sends no max-records element.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, and XmlIgnore keeps the
        /// flag out of the XML. Only the MaxRecords setter updates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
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
                // Example: MaxRecords = 10 sets the flag and writes <max-records>10</max-records>;
                // MaxRecords = null clears it, so the element is dropped rather than sent empty.
                this.MaxRecordsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Query {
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsGetIterResult", IsNullable=false)]
    public class NetDnsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required, with a lower bound of 0 rather than the request's 1, so a reply reporting no
        /// records is still in range.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList {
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
