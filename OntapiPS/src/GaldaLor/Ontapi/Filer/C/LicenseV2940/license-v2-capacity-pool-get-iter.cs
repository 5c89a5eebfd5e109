// license-v2-capacity-pool-get-iter, which Get-NcLicenseV2CapacityPool pages through; written after
// license-v2-status-get-iter beside it, with the capacity-pool-info records.
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Request body for XmlSerializer under the root license-v2-capacity-pool-get-iter.
    /// NaApi&lt;T&gt;.Invoke reads the reply into LicenseV2CapacityPoolGetIterResult and throws if
    /// that reply reports an errno or a failed status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-capacity-pool-get-iter")]
    public class LicenseV2CapacityPoolGetIter : NaApi<LicenseV2CapacityPoolGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps the two in step, so assigning null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The array is wrapped in desired-attributes, and each item is a capacity-pool-info
        /// element. A null array writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capacity-pool-info")]
        public DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value, which is why the property is a long
        /// rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The layout matches DesiredAttributes but sits under query; a null array sends no query
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capacity-pool-info")]
        public DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null tag is not written.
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
    /// The reply read from the results element. Invoke checks its inherited Errno and APIStatus
    /// before returning it to the caller.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2CapacityPoolGetIterResult")]
    public class LicenseV2CapacityPoolGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Stays null when the reply carries no attributes-list element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capacity-pool-info")]
        public DataONTAP.C.Types.LicenseV2.CapacityPoolInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Stays null when the reply holds no next-tag element.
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
        /// The lower bound is 0, so a page with no records is in range. The value stays null if
        /// num-records is missing from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
