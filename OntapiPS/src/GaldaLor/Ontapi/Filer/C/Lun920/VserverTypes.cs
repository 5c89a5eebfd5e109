/*
 * Describes, for the XmlSerializer, the XML form of a LUN alignment listing request and its reply.
 * The request derives from NaApi, which is typed with LunAlignmentGetIterResult as its reply. The
 * reply derives from ApiResult. The request carries desired-attributes and query arrays of
 * LunAlignInfo, a page size and a tag. The reply carries the returned records, a next-tag string
 * and a required record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        
        /// <summary>
        /// Backing value for MaxRecords. It lives apart from the property so the setter can update
        /// MaxRecordsSpecified in the same assignment.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
    		get {
    		    return this.MaxRecordsField;
    		}
    		set {
    		    this.MaxRecordsField = value;
    		    // The serializer writes max-records only while MaxRecordsSpecified is true.
    		    // MaxRecords = 500 therefore emits <max-records>500</max-records>, and MaxRecords
    		    // = null drops the element. The flag is a public field, so assigning it after this
    		    // setter overrides that choice.
    		    this.MaxRecordsSpecified = value.HasValue ? true : false;
    		}
        }
    
    	/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] Query { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
}
