/*
 * Declares two subscription-license requests and their results. LicenseV2SubscriptionCreate sends
 * one required license-input string and gets back a result with no fields.
 * LicenseV2SubscriptionGetIter queries subscription records: Query and DesiredAttributes carry
 * LicenseV2SubscriptionInfo arrays, and MaxRecords and Tag shape the request. Its result returns
 * matching records in attributes-list with next-tag and num-records. MaxRecords is the only member
 * in this file that has a Specified flag deciding whether it is written.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2840 {
    [XmlRoot("license-v2-subscription-create")]
    public class LicenseV2SubscriptionCreate : NaApi<LicenseV2SubscriptionCreateResult> {
        /// <summary>
        /// Held in an auto-property. The string is written unchanged as the text of license-input,
        /// and a null value leaves the element out of the XML.
        /// </summary>
        [XmlElement("license-input")]
        [Required()]
        public string LicenseInput { set; get; }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2SubscriptionCreateResult")]
    public class LicenseV2SubscriptionCreateResult : ApiResult {
    }
    [XmlRoot("license-v2-subscription-get-iter")]
    public class LicenseV2SubscriptionGetIter : NaApi<LicenseV2SubscriptionGetIterResult> {
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] QueryField;
        private string TagField;
        #region Properties
        [XmlArray("desired-attributes")]
        [XmlArrayItem("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The range is 1 through 4294967295. MaxRecords = 100 writes max-records with the text 100
        /// and sets MaxRecordsSpecified, while null clears the flag so the element is not sent.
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
        [XmlArrayItem("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] Query {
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2SubscriptionGetIterResult")]
    public class LicenseV2SubscriptionGetIterResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// This is a plain long, unlike the long? in the capacity result, so a reply without
        /// num-records leaves the value at 0 rather than null.
        /// </summary>
        private long NumRecordsField;
        #region Properties
        [XmlArray("attributes-list")]
        [XmlArrayItem("license-v2-subscription-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// The raw next-tag string from the reply, stored as-is and null when the reply omits it.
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
