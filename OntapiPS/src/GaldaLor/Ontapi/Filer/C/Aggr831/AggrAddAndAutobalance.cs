/*
 * Declares the XML shapes of three requests and their three results for the .NET XmlSerializer: a
 * request that names an aggregate and carries disk-selection options, a request that lists
 * autobalance aggregate state, and a request that reads autobalance configuration. Each request
 * derives from NaApi with its result class as the type argument, which is how a request is tied to
 * the response type it expects. Each result derives from ApiResult and has the root element
 * results, in an XML namespace equal to its own full type name. Nullable value properties are
 * paired with an XmlIgnore'd bool Specified field, and their setters keep that field equal to
 * value != null. XmlSerializer reads the Specified field to decide whether to write the element.
 * Required and Range attributes only declare constraints; none of the setters here checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr831 {
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Request rooted at aggr-add. Only Aggregate is marked required. Every other member is
    /// optional and produces no element while it is null: strings and arrays through
    /// XmlSerializer's null handling, and nullable values through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult> {
        
        /// <summary>
        /// Backing fields hold the raw values. The properties below add the Specified bookkeeping
        /// and the XML element names, so assigning to a field directly would bypass the flags.
        /// </summary>
        private string AggregateField;
        
        private System.Nullable<long> AllocationUnitsField;
        
        private System.Nullable<bool> AllowMixedRpmField;
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        private System.Nullable<int> CacheRaidGroupSizeField;
        
        private string CacheRaidTypeField;
        
        private string ChecksumStyleField;
        
        private System.Nullable<int> DiskCountField;
        
        private System.Nullable<long> DiskSizeField;
        
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        private System.Nullable<bool> ForceCacheSizeField;
        
        private System.Nullable<bool> ForceSparePoolField;
        
        private string GroupSelectionModeField;
        
        private System.Nullable<bool> IgnorePoolChecksField;
        
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private System.Nullable<bool> PreCheckField;
        
        private string RaidGroupField;
        
        private string StoragePoolField;
        
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// Marked required, but the setter stores whatever it is given. A null here writes no
        /// aggregate element, because strings carry no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Shows the pattern every nullable value property in this file follows. Setting null
        /// clears the value and sets AllocationUnitsSpecified to false, so the element is dropped.
        /// Setting 0 leaves the flag true and writes allocation-units with the value 0, so zero and
        /// absent stay distinct. No Range is declared here, so any long is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allocation-units")]
        public System.Nullable<long> AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                this.AllocationUnitsField = value;
                this.AllocationUnitsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus Specified, and
        /// XmlIgnore keeps the flag itself out of the XML. Because it is a public field, a caller
        /// can set it directly, but the next assignment to AllocationUnits overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllocationUnitsSpecified;
        
        /// <summary>
        /// For nullable bools the flag tracks null-ness, not truth. Setting false writes
        /// allow-mixed-rpm with the value false, and only null removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public System.Nullable<bool> AllowMixedRpm {
            get {
                return this.AllowMixedRpmField;
            }
            set {
                this.AllowMixedRpmField = value;
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// The declared range runs from 2 to 28. The setter stores any int, so a value of 30 is
        /// kept and flagged as specified; nothing in this class rejects it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-group-size")]
        [GaldaLor.Ontapi.Validate.Range(2, 28)]
        public System.Nullable<int> CacheRaidGroupSize {
            get {
                return this.CacheRaidGroupSizeField;
            }
            set {
                this.CacheRaidGroupSizeField = value;
                this.CacheRaidGroupSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheRaidGroupSizeSpecified;
        
        /// <summary>
        /// Like every string in this file, this has no Specified flag. Null omits the element,
        /// while an empty string still writes an empty cache-raid-type element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-type")]
        public string CacheRaidType {
            get {
                return this.CacheRaidTypeField;
            }
            set {
                this.CacheRaidTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.ChecksumStyleField;
            }
            set {
                this.ChecksumStyleField = value;
            }
        }
        
        /// <summary>
        /// The upper bound equals int's own maximum, so the lower bound 0 is the only limit that
        /// can bite. For example, -1 is outside the declared range, while 2147483647 is inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0, Int32.MaxValue)]
        public System.Nullable<int> DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// The value is a long but the declared cap is Int32.MaxValue. So 3000000000 fits the type
        /// but falls outside the declared range, 2147483647 being the largest value inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0, Int32.MaxValue)]
        public System.Nullable<long> DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// A string counterpart to DiskSize with its own element. Nothing here makes the two
        /// exclusive, so setting both writes both elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.DiskSizeWithUnitField;
            }
            set {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType {
            get {
                return this.DiskTypeField;
            }
            set {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a disks wrapper with one disk-info child per array entry. A null array
        /// omits the wrapper, while an empty array still writes an empty disks element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-cache-size")]
        public System.Nullable<bool> ForceCacheSize {
            get {
                return this.ForceCacheSizeField;
            }
            set {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceCacheSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool {
            get {
                return this.ForceSparePoolField;
            }
            set {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
        public string GroupSelectionMode {
            get {
                return this.GroupSelectionModeField;
            }
            set {
                this.GroupSelectionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public System.Nullable<bool> IgnorePoolChecks {
            get {
                return this.IgnorePoolChecksField;
            }
            set {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        /// <summary>
        /// Uses the same disk-info item name as Disks, so on the wire the two lists are told apart
        /// only by their wrapper elements, mirror-disks versus disks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        /// <summary>
        /// Setting false still writes pre-check with the value false; only null leaves the element
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public System.Nullable<bool> PreCheck {
            get {
                return this.PreCheckField;
            }
            set {
                this.PreCheckField = value;
                this.PreCheckSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                this.RaidGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no constraint declared. Null omits upgrade-64bit-mode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode {
            get {
                return this.Upgrade64bitModeField;
            }
            set {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for aggr-add. The root name results is shared by every result class, and only the
    /// namespace, here the type's full name, distinguishes them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        private System.Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<decimal> ResultJobidField;
        
        private string ResultStatusField;
        
        private System.Nullable<decimal> Upgrade64bitCookieField;
        
        /// <summary>
        /// The bad-disks wrapper holds disk-info items, the same item shape the request uses for
        /// Disks and MirrorDisks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
        
        /// <summary>
        /// The pre-check-results wrapper holds warning-code items; null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults {
            get {
                return this.PreCheckResultsField;
            }
            set {
                this.PreCheckResultsField = value;
            }
        }
        
        /// <summary>
        /// Declared up to UInt32.MaxValue. The value 4294967295 exceeds int's maximum of 2147483647
        /// but fits a long, which is why the property is a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Declared up to UInt64.MaxValue, which is 18446744073709551615. That is beyond long's
        /// maximum of 9223372036854775807, and decimal holds it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, UInt64.MaxValue)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        /// <summary>
        /// Same decimal-over-UInt64 arrangement as ResultJobid, with its own Specified flag set by
        /// the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Range(0, UInt64.MaxValue)]
        public System.Nullable<decimal> Upgrade64bitCookie {
            get {
                return this.Upgrade64bitCookieField;
            }
            set {
                this.Upgrade64bitCookieField = value;
                this.Upgrade64bitCookieSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Upgrade64bitCookieSpecified;
    }
    
    /// <summary>
    /// Listing request with no required member. Query and DesiredAttributes are both arrays of the
    /// same state type, written under the query and desired-attributes wrappers with
    /// aggr-autobalance-aggregate-state items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-aggregate-state-get-iter")]
    public class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult> {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared lower bound is 1, so 0 lies outside it. The upper bound of 4294967295 fits
        /// in the long type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string, written as tag. Null omits it.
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
    /// Result of the listing request. NumRecords is its only required member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAutobalanceAggregateStateGetIterResult")]
    public class AggrAutobalanceAggregateStateGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag element. A string of the same shape as the request's Tag.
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
        /// Required, and declared from 0 to UInt32.MaxValue. Unlike the other nullable properties
        /// it has no Specified flag, so its setter only stores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request whose single optional member is an array of configuration items under
    /// desired-attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config-get")]
    public class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult> {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-config")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrAutobalanceConfigGetResult")]
    public class AggrAutobalanceConfigGetResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] AttributesField;
        
        /// <summary>
        /// Required array of aggr-autobalance-config items under an attributes wrapper. The setter
        /// accepts null all the same.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
