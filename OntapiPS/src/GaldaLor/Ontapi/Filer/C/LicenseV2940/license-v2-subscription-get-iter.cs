/*
 * Describes the paged listing request license-v2-subscription-get-iter and its reply, with
 * LicenseV2SubscriptionInfo as the record type for the query, desired-attributes and
 * attributes-list arrays. The request follows the same rules for optional inputs as the other
 * get-iter calls here: null arrays and strings are left out, and max-records is written only while
 * MaxRecordsSpecified is true. The reply differs in one respect: its record count is a plain long,
 * not a nullable one.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("license-v2-subscription-get-iter")]
    public class LicenseV2SubscriptionGetIter : NaApi<LicenseV2SubscriptionGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range is 1 to 4294967295; for example, 500 lies inside it and 0 is below the floor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, which tells XmlSerializer to skip
                // max-records.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as a query element wrapping license-v2-subscription-info items; a null array
        /// sends no query element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] Query {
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LicenseV2SubscriptionGetIterResult")]
    public class LicenseV2SubscriptionGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Because this is a plain long, a reply with no num-records element reads as 0 rather than
        /// null, so a missing count and a count of zero look the same.
        /// </summary>
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesList {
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
        /// With a non-nullable long the value always exists once the object does; 0 both fits the
        /// declared range and is what an absent element leaves behind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
