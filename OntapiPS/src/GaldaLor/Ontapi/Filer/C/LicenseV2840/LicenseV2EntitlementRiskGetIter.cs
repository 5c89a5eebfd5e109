/*
 * Builds the license-v2-entitlement-risk-get-iter request and reads its reply. In the request,
 * Query and DesiredAttributes are arrays of LicenseV2EntitlementRiskInfo wrapped in query and
 * desired-attributes. MaxRecords is written only while MaxRecordsSpecified is true, and Tag is
 * sent as given. The result returns matching records in attributes-list together with next-tag and
 * num-records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-entitlement-risk-get-iter")]
    public class LicenseV2EntitlementRiskGetIter : NaApi<LicenseV2EntitlementRiskGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] QueryField;
        private string TagField;
        #region Properties
        [XmlArray("desired-attributes")]
        [XmlArrayItem("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The allowed range is 1 through 4294967295. The setter ties MaxRecordsSpecified to
        /// whether the value is non-null.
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
        /// <summary>
        /// Each entry becomes one license-v2-entitlement-risk-info item under query. A null array
        /// writes no query element, while an empty array writes an empty one.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] Query {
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2EntitlementRiskGetIterResult")]
    public class LicenseV2EntitlementRiskGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// This is a plain long rather than long?, so when the reply has no num-records element the
        /// value stays 0. That case cannot be told apart from a reported count of zero.
        /// </summary>
        private long NumRecordsField;
        #region Properties
        [XmlArray("attributes-list")]
        [XmlArrayItem("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Copied as text from next-tag, and null when that element is absent.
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
        public long NumRecords {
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
