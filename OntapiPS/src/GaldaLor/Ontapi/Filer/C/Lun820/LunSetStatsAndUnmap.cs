/*
 * Maps a set of LUN operations to XML through XmlSerializer. Each request class is rooted at the
 * operation's element name and derives from NaApi with its reply class as type argument; the reply
 * class is rooted at results. Request properties map one-to-one to child elements, and most
 * requests name their LUN through a path string. Three optional value-type inputs carry a
 * Specified flag that their setters keep in step. Most replies are empty, while the
 * snapshot-usage, stats-list and stats-iteration replies return arrays of shared LUN types.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// All three elements are Required, and the setters store whatever string is given, with no
    /// trimming or checks of their own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string nameField;
        
        private string pathField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps no child elements of its own, so any members inherited from ApiResult are the only ones
    /// filled from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
    
    /// <summary>
    /// Both the comment text and the LUN path are Required strings, and both are sent unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string commentField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [Required]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        
        private string deviceIdField;
        
        private string deviceIdTypeField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [Required]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        /// <summary>
        /// Unlike DeviceId and Path, this has no Required mark; a null value leaves the
        /// device-id-type element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.deviceIdTypeField;
            }
            set {
                this.deviceIdTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult> {
        
        private string pathField;
        
        private string qosPolicyGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        [Required]
        public string QosPolicyGroup {
            get {
                return this.qosPolicyGroupField;
            }
            set {
                this.qosPolicyGroupField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult {
    }
    
    /// <summary>
    /// SelectValue is a Required string written as the select-value element, with no local check on
    /// its content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string pathField;
        
        private string selectValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("select-value")]
        [Required]
        public string SelectValue {
            get {
                return this.selectValueField;
            }
            set {
                this.selectValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
    
    /// <summary>
    /// Pairs the Required LUN path with a Required serial-number string, sent as given.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string pathField;
        
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [Required]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
    
    /// <summary>
    /// ShareType is a free-form string, so no enumeration restricts which values are serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult> {
        
        private string pathField;
        
        private string shareTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("share-type")]
        [Required]
        public string ShareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetShareResult")]
    public class LunSetShareResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {
        
        /// <summary>
        /// Typed bool? so that null keeps an unset flag apart from false; it has no Specified
        /// companion, unlike the optional MaxRecords, LunId and Force.
        /// </summary>
        private System.Nullable<bool> enableField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        [Required]
        public System.Nullable<bool> Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as LunSetSpaceAlloc: a Required nullable Enable flag and a Required Path,
    /// serialized under lun-set-space-reservation-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        
        private System.Nullable<bool> enableField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        [Required]
        public System.Nullable<bool> Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
    
    /// <summary>
    /// Addresses LUNs by volume and snapshot names rather than by a LUN path; both are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult> {
        
        private string snapshotField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Required]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult {
        
        /// <summary>
        /// Read from a lun-snap-usage-luns wrapper holding one lun-snap-usage-lun-info element per
        /// entry; the setter keeps the caller's array reference, so later changes to that array
        /// show through.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunSnapUsageLunInfo[] lunSnapUsageLunsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("lun-snap-usage-luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-snap-usage-lun-info")]
        [Required]
        public DataONTAP.C.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLuns {
            get {
                return this.lunSnapUsageLunsField;
            }
            set {
                this.lunSnapUsageLunsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes only the Required LUN path and returns an empty result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-start")]
    public class LunStart : NaApi<LunStartResult> {
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunStartResult")]
    public class LunStartResult : ApiResult {
    }
    
    /// <summary>
    /// None of the four inputs is Required. An instance with nothing set writes no child elements
    /// of its own, because null arrays and strings are skipped and MaxRecordsSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
        
        /// <summary>
        /// DesiredAttributes and Query share the item name lun-stats-info but sit under different
        /// wrappers, desired-attributes and query, which keeps them apart in the XML.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunStatsInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.Lun.LunStatsInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 to 4294967295 (2^32 − 1) exceed int's maximum of 2147483647, hence the long
        /// backing; zero lies outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag in step with the value: assigning 100 sets it true and
                // max-records is written, while assigning null sets it false and the element is
                // skipped.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this public field by the XxxSpecified convention to decide whether
        /// max-records is written, and XmlIgnore keeps the flag itself out of the XML. Assigning it
        /// directly bypasses the property and can leave it out of step with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null, no tag element is written.
        /// </summary>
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
    /// Unlike the empty results, this reply fills three members, and only NumRecords is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from an attributes-list wrapper of lun-stats-info items; when the reply has no
        /// attributes-list element, the array stays null rather than empty.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunStatsInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Same string type as the request's Tag, so a reply's value can be assigned straight into
        /// a new LunStatsGetIter; null means the reply carried no next-tag element.
        /// </summary>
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
        /// Bounded 0 to 4294967295, so zero is allowed here, unlike the request's MaxRecords, which
        /// starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult> {
        
        private string pathField;
        
        /// <summary>
        /// Optional here, unlike in most requests in this file; when null, no path element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunStatsInfo[] lunStatsField;
        
        /// <summary>
        /// Required in the reply and read from a lun-stats wrapper, using the same lun-stats-info
        /// item name as the iteration calls.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lun-stats")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [Required]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] LunStats {
            get {
                return this.lunStatsField;
            }
            set {
                this.lunStatsField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps more inputs than any other request in this file. Igroup, Rowcount and Usenextref are
    /// Required, while Lun, LunId, Path, Qtree and Volume are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult> {
        
        private string igroupField;
        
        private string lunField;
        
        private System.Nullable<int> lunIdField;
        
        private string pathField;
        
        private string qtreeField;
        
        private System.Nullable<long> rowcountField;
        
        private System.Nullable<bool> usenextrefField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("igroup")]
        [Required]
        public string Igroup {
            get {
                return this.igroupField;
            }
            set {
                this.igroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        public string Lun {
            get {
                return this.lunField;
            }
            set {
                this.lunField = value;
            }
        }
        
        /// <summary>
        /// Bounded 0 to 4095, so a value such as 4096 falls outside the declared range even though
        /// int holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [Range(0L, 4095L)]
        public System.Nullable<int> LunId {
            get {
                return this.lunIdField;
            }
            set {
                this.lunIdField = value;
                // Ties LunIdSpecified to HasValue. An id of 0 is real and is written, while null
                // clears the flag and omits lun-id.
                this.LunIdSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.qtreeField;
            }
            set {
                this.qtreeField = value;
            }
        }
        
        /// <summary>
        /// Uses long for the same reason as MaxRecords, an upper bound of 4294967295 beyond int's
        /// range. Unlike LunId, it has no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rowcount")]
        [Required]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> Rowcount {
            get {
                return this.rowcountField;
            }
            set {
                this.rowcountField = value;
            }
        }
        
        /// <summary>
        /// A Required nullable flag without a Specified companion, so null and false stay distinct
        /// states on the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usenextref")]
        [Required]
        public System.Nullable<bool> Usenextref {
            get {
                return this.usenextrefField;
            }
            set {
                this.usenextrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunTestmapResult")]
    public class LunTestmapResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult> {
        
        /// <summary>
        /// A plain long, not nullable, so it can never be unset. XmlSerializer always writes it,
        /// and an instance created without assigning it sends 0, which nothing on the object tells
        /// apart from an explicit zero.
        /// </summary>
        private long sizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Required]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult {
    }
    
    /// <summary>
    /// Takes two Required paths, ProtocolEndpointPath and VvolPath, plus an optional Force flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        
        private System.Nullable<bool> forceField;
        
        private string protocolEndpointPathField;
        
        private string vvolPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // Force is tri-state on the object but has only two wire outcomes: true or false
                // is written as the force element, while null sets ForceSpecified false and sends
                // nothing.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this to decide whether force is written; assigning it directly
        /// bypasses the setter's sync with Force.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [Required]
        public string ProtocolEndpointPath {
            get {
                return this.protocolEndpointPathField;
            }
            set {
                this.protocolEndpointPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [Required]
        public string VvolPath {
            get {
                return this.vvolPathField;
            }
            set {
                this.vvolPathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunUnbindResult")]
    public class LunUnbindResult : ApiResult {
    }
    
    /// <summary>
    /// Pairs a Required initiator-group name with a Required LUN path under lun-unmap.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        private string initiatorGroupField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [Required]
        public string InitiatorGroup {
            get {
                return this.initiatorGroupField;
            }
            set {
                this.initiatorGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
    
    /// <summary>
    /// Has LunSetAttribute's Name and Path but no Value element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        private string nameField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        private string deviceIdTypeField;
        
        private string pathField;
        
        /// <summary>
        /// Optional, and unlike in LunSetDeviceId there is no device-id element beside it, only
        /// this type and the Required path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.deviceIdTypeField;
            }
            set {
                this.deviceIdTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        
        /// <summary>
        /// Stored and sent as the given string, because no encoding or decoding happens in this
        /// class.
        /// </summary>
        private string encodedDataField;
        
        private System.Nullable<decimal> lengthField;
        
        private System.Nullable<decimal> offsetField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [Required]
        public string EncodedData {
            get {
                return this.encodedDataField;
            }
            set {
                this.encodedDataField = value;
            }
        }
        
        /// <summary>
        /// Length and Offset use decimal with bounds 0 to 9223372036854775807, long's maximum, so
        /// negative values fall outside the declared range. Both are Required and have no Specified
        /// companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required]
        [Range(0D, 9223372036854775807D)]
        public System.Nullable<decimal> Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
