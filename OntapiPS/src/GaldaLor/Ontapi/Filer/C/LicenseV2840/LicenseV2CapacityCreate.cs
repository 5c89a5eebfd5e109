/*
 * Declares two capacity-license requests and their results. LicenseV2CapacityCreate sends one
 * required license-input string and gets back a result with no fields. LicenseV2CapacityGetIter
 * queries capacity records: Query and DesiredAttributes carry LicenseV2CapacityInfo arrays, and
 * MaxRecords and Tag shape the request. Its result returns the matching records along with NextTag
 * and NumRecords. MaxRecords is the only member in this file that has a Specified flag controlling
 * whether it is written.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-capacity-create")]
    public class LicenseV2CapacityCreate : NaApi<LicenseV2CapacityCreateResult> {
        /// <summary>
        /// Held in an auto-property with no backing field. The string is written as the text of
        /// license-input without any parsing here.
        /// </summary>
        [XmlElement("license-input")]
        [Required()]
        public string LicenseInput { set; get; }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CapacityCreateResult")]
    public class LicenseV2CapacityCreateResult : ApiResult {
    }
    [XmlRoot("license-v2-capacity-get-iter")]
    public class LicenseV2CapacityGetIter : NaApi<LicenseV2CapacityGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] QueryField;
        private string TagField;
        #region Properties
        [XmlArray("desired-attributes")]
        [XmlArrayItem("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The range starts at 1. MaxRecords = 50 writes max-records with the text 50 and sets
        /// MaxRecordsSpecified, while null clears the flag so the element is dropped.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        #endregion
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2CapacityGetIterResult")]
    public class LicenseV2CapacityGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// This is nullable, so a reply that lacks num-records leaves it null rather than 0. The
        /// entitlement-risk and subscription results use a plain long instead.
        /// </summary>
        private long? NumRecordsField;
        #region Properties
        [XmlArray("attributes-list")]
        [XmlArrayItem("license-v2-capacity-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2CapacityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Kept as the raw next-tag string from the reply; this class does not interpret it.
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
        [XmlElement("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        #endregion
    }
}
