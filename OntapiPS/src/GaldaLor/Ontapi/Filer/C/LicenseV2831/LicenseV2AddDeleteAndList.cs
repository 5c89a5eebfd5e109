/*
 * Declares XmlSerializer request and result classes for license-v2 calls: adding results, cleanup
 * listing, deleting by package, deleting expired or unused licenses, entitlement-risk iteration,
 * and license and status listing. Each request derives from NaApi with its result class as the
 * type argument. Several requests have no members and serialize as a bare root element. Each
 * result roots at results, with a namespace equal to its full class name.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Two separate arrays, neither marked Required, so either one stays null when the reply lacks
    /// it. One reply can fill both lists when some items succeed and others fail.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Result[] licenseV2FailureListField;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Added[] licenseV2SuccessListField;
        
        /// <summary>
        /// Failure items are read as license-v2-result elements of type LicenseV2Result, a
        /// different type from the success items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-result")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList {
            get {
                return this.licenseV2FailureListField;
            }
            set {
                this.licenseV2FailureListField = value;
            }
        }
        
        /// <summary>
        /// Success items are read as license-v2-added elements of type LicenseV2Added.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-added")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessList {
            get {
                return this.licenseV2SuccessListField;
            }
            set {
                this.licenseV2SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Empty request; it serializes as a bare license-v2-cleanup-list-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] licensesField;
        
        /// <summary>
        /// Not marked Required, unlike Licenses in LicenseV2ListInfoResult, so a reply without a
        /// licenses wrapper leaves this array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-cleanup")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Cleanup[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
            }
        }
    }

    /// <summary>
    /// Package is Required and SerialNumber is optional. Both are strings, so a null value simply
    /// leaves that element out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete")]
    public class LicenseV2Delete : NaApi<LicenseV2DeleteResult> {
        
        private string packageField;
        
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        /// <summary>
        /// Has no Required marker; when it is null, only package is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult {
    }

    /// <summary>
    /// Request and result both have no members. The call is sent as a bare root element, and no
    /// fields are read back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult {
    }

    /// <summary>
    /// Same empty request and result pattern as LicenseV2DeleteExpired, with its own root element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2DeleteUnusedResult")]
    public class LicenseV2DeleteUnusedResult : ApiResult {
    }

    /// <summary>
    /// Iter request over LicenseV2EntitlementRiskInfo items, following the same desired-attributes,
    /// query, max-records and tag shape.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-entitlement-risk-get-iter")]
    public class LicenseV2EntitlementRiskGetIter : NaApi<LicenseV2EntitlementRiskGetIterResult> {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] queryField;

        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range 1 to 4294967295, which is why the value is a long rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Example: MaxRecords = 10 sets MaxRecordsSpecified to true and sends
                // <max-records>10</max-records>; null clears the flag and omits the element.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Only NumRecords is marked Required. AttributesList and NextTag remain null when their
    /// elements are missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2EntitlementRiskGetIterResult")]
    public class LicenseV2EntitlementRiskGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-entitlement-risk-info")]
        public DataONTAP.C.Types.LicenseV2.LicenseV2EntitlementRiskInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared range 0 to 4294967295; a missing element leaves the nullable value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Empty request; the reply's Licenses array is the only declared output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-list-info")]
    public class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2ListInfoResult")]
    public class LicenseV2ListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2Info[] licensesField;

        /// <summary>
        /// Marked Required, and read as a licenses wrapper of license-v2-info items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("licenses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.LicenseV2.LicenseV2Info[] Licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
            }
        }
    }

    /// <summary>
    /// Empty request; its result carries one Required array of LicenseV2StatusInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("license-v2-status-list-info")]
    public class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2StatusListInfoResult")]
    public class LicenseV2StatusListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] licenseV2StatusField;
        
        /// <summary>
        /// The wrapper element license-v2-status holds license-v2-status-info items; a reply
        /// without the wrapper leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("license-v2-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("license-v2-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status {
            get {
                return this.licenseV2StatusField;
            }
            set {
                this.licenseV2StatusField = value;
            }
        }
    }
}
