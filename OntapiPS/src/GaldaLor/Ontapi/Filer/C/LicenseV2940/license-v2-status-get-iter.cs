/*
 * Describes the paged listing request license-v2-status-get-iter and its reply, with
 * LicenseV2LicenseInfo as the record type for the query array, the desired-attributes array and
 * the returned attributes-list. Optional inputs drop out of the XML when null: arrays lose their
 * wrapper element, Tag loses its tag element, and MaxRecords is sent only while
 * MaxRecordsSpecified is true. The reply holds the records, a next-tag string for continuing the
 * listing, and a required, range-marked num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-status-get-iter")]
    public class LicenseV2StatusGetIter : NaApi<LicenseV2StatusGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1 rather than 0, so MaxRecords = 0, for example, falls
        /// outside it; the top value, 4294967295, is the unsigned 32-bit maximum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in step with the value, so a null never reaches the
                // request as an empty max-records element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null leaves the tag element out; otherwise the string becomes the element's text,
        /// usually the NextTag from a previous reply.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2StatusGetIterResult")]
    public class LicenseV2StatusGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-license-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesList {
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
        /// Nullable with no Specified flag: if num-records is missing on read, the value stays
        /// null, which looks the same as a result object that was never filled.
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
