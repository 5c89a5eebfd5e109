/*
 * Declares request and result classes for LUN calls, all meant for XmlSerializer. Each request
 * derives from NaApi with its matching ApiResult subclass as the type argument, which ties every
 * request to the class its reply is read into. Properties are plain get/set wrappers over private
 * backing fields. Required and Range attributes from GaldaLor.Ontapi.Validate mark which values
 * must be present and the bounds they must fit. Every optional value-type element has a companion
 * XxxSpecified flag that its setter keeps equal to HasValue. Three requests page through records
 * with Tag, MaxRecords and the desired-attributes and query arrays, and their results carry
 * AttributesList, NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using System = global::System;
    
    
    /// <summary>
    /// Request serialized under the root element "lun-read-raw". It has three elements, all marked
    /// Required, and its reply is read into LunReadRawResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        /// <summary>
        /// XmlSerializer writes only public members, so private backing fields can sit anywhere in
        /// the class without changing the XML.
        /// </summary>
        private System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Length is a nullable decimal, so it stays null until assigned, and the Required
        /// attribute marks that it must be set. The Range bounds are given as doubles, 0 up to
        /// 9.22337203685478E+18. A length of 4096 lies inside them and -1 lies below the lower
        /// bound.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 9.22337203685478E+18)]
        public System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// Offset carries the same Required mark and Range bounds as Length. For example, an offset
        /// of 0 sits exactly on the lower bound and is inside the range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 9.22337203685478E+18)]
        public System.Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        private System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Path is a string, and XmlSerializer leaves out a string element whose value is null. The
        /// Required mark is therefore the only thing in this class that flags a missing path.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    /// <summary>
    /// Every result class in this file uses the same root name "results". Each one has its own
    /// Namespace string, and that namespace is what tells one result type apart from another.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        private string EncodedDataField;
        
        /// <summary>
        /// EncodedData holds the reply text exactly as deserialized. Nothing in this class decodes
        /// or checks its content.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
    }
    
    /// <summary>
    /// Request "lun-resize". Path and Size are required, while Force is optional and controlled by
    /// its Specified flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for whether that member is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Setting Force through this property keeps ForceSpecified in step. ForceSpecified is also
        /// a public field, so assigning it directly can leave it out of step with Force.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning true or false sets the flag, so the "force" element is written.
                // Assigning null clears the flag, so the element is left out of the request.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
        
        /// <summary>
        /// Size is required and bounded from 0 to 9.22337203685478E+18. It has no Specified flag,
        /// so it cannot be dropped from the request the way Force can.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 9.22337203685478E+18)]
        public System.Nullable<decimal> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        private System.Nullable<decimal> SizeField;
    }
    
    /// <summary>
    /// Reply to LunResize. ActualSize is its only payload element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        private System.Nullable<decimal> ActualSizeField;
        
        /// <summary>
        /// ActualSize is read from "actual-size" and has the same Required mark and 0 lower bound
        /// as the request's Size. It is a separate value from the Size that was sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 9.22337203685478E+18)]
        public System.Nullable<decimal> ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Request "lun-set-attribute". Name, Path and Value are all required, and Name and Value are
    /// sent as plain strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string NameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
        
        /// <summary>
        /// An empty string is still written as an empty "value" element, whereas a null value
        /// leaves the element out entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        private string ValueField;
    }
    
    /// <summary>
    /// Result with no elements of its own, so a reply carries nothing beyond what ApiResult holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-comment". Both Comment and Path are required strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string CommentField;
        
        /// <summary>
        /// A comment of "" is sent as an empty element, while null omits the element, so the two
        /// cases reach the XML differently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-device-id". DeviceId and Path are required, and DeviceIdType is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        
        private string DeviceIdField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        /// <summary>
        /// DeviceIdType has no Required mark. When it is left null, XmlSerializer omits the
        /// "device-id-type" element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        private string DeviceIdTypeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-qos-policy-group". Path and QosPolicyGroup are required, and
    /// QosAdaptivePolicyGroup is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult> {
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class stops both QosAdaptivePolicyGroup and QosPolicyGroup from being
        /// set at once. If both are set, both elements are serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group")]
        public string QosAdaptivePolicyGroup {
            get {
                return this.QosAdaptivePolicyGroupField;
            }
            set {
                this.QosAdaptivePolicyGroupField = value;
            }
        }
        private string QosAdaptivePolicyGroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
        private string QosPolicyGroupField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-select-attribute". Path and SelectValue are both required strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("select-value")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SelectValue {
            get {
                return this.SelectValueField;
            }
            set {
                this.SelectValueField = value;
            }
        }
        private string SelectValueField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-serial-number". Path and SerialNumber are both required strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        private string SerialNumberField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-space-alloc". Enable and Path are required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {
        
        private System.Nullable<bool> EnableField;
        
        /// <summary>
        /// Enable is a nullable bool with no Specified flag. Null means not yet assigned, which the
        /// Required mark flags, while false is a real value that is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-set-space-reservation-info". It has the same two required elements, Enable and
    /// Path, as LunSetSpaceAlloc but uses its own root name and result type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        
        private System.Nullable<bool> EnableField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-stats-get-iter". Every element is optional, and MaxRecords, Tag and the two
    /// LunStatsInfo arrays shape which records come back and how many.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
        
        /// <summary>
        /// XmlArray writes a "desired-attributes" wrapper with one "lun-stats-info" child per array
        /// item. A null array leaves the wrapper out, while an empty array writes the wrapper with
        /// no children.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributesField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// MaxRecords must lie between 1 and 4294967295, so 0 falls below the lower bound. A long
        /// holds the upper bound with room to spare.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning a value such as 100 sets MaxRecordsSpecified, so "max-records" is
                // written. Assigning null clears the flag, and the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query uses the same item type and item element name as DesiredAttributes but is written
        /// under its own "query" wrapper. It follows the same rules for null and empty arrays.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Lun.LunStatsInfo[] QueryField;
        
        /// <summary>
        /// Tag is an optional string. When it is null, no "tag" element is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Reply to LunStatsGetIter. AttributesList holds the returned records, NextTag is optional,
    /// and NumRecords is required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesListField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// NextTag is the same kind of string element as the request's Tag. It stays null when the
        /// reply has no "next-tag" element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// NumRecords may be 0, unlike the request's MaxRecords, whose lower bound is 1. A reply
        /// with no records still passes the Range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private System.Nullable<long> NumRecordsField;
    }
    
    /// <summary>
    /// Request "lun-testmap". Igroup, Rowcount and Usenextref are required. LunId is optional with
    /// a Specified flag, and Path, Qtree and Volume are optional strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult> {
        
        private string IgroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <summary>
        /// LunId is a nullable int bounded from 0 to 4095, so 4095 is inside the range and 4096 is
        /// above it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4095L)]
        public System.Nullable<int> LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // The setter ties LunIdSpecified to HasValue, so a null LunId drops the "lun-id"
                // element from the request.
                this.LunIdSpecified = value.HasValue;
            }
        }
        private System.Nullable<int> LunIdField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        private string QtreeField;
        
        /// <summary>
        /// Rowcount is required and bounded from 0 to 4294967295. It is a long because that upper
        /// bound exceeds what an int can hold.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rowcount")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> Rowcount {
            get {
                return this.RowcountField;
            }
            set {
                this.RowcountField = value;
            }
        }
        private System.Nullable<long> RowcountField;
        
        /// <summary>
        /// Usenextref is a required nullable bool. Like Enable elsewhere in this file, it has no
        /// Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("usenextref")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> Usenextref {
            get {
                return this.UsenextrefField;
            }
            set {
                this.UsenextrefField = value;
            }
        }
        private System.Nullable<bool> UsenextrefField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        private string VolumeField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTestmapResult")]
    public class LunTestmapResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-test-vdisk-size". Its single element, Size, is required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult> {
        
        private long SizeField;
        
        /// <summary>
        /// Size is a plain long rather than a nullable one. An instance that never assigns it still
        /// serializes "size" as 0, and it carries no Range attribute, unlike the other size values
        /// in this file.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-transition-7mode-destroy". Path and Vserver are both required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult> {
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
        private string VserverField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-transition-7mode-get-iter". It has the same paging shape as LunStatsGetIter,
    /// with LunTransition7modeInfo items under "lun-transition-7mode-info".
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] DesiredAttributesField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 range and Specified handling as MaxRecords in LunStatsGetIter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to HasValue, so a null value leaves
                // "max-records" out of the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] QueryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Reply to LunTransition7modeGetIter. It has AttributesList and NextTag, plus a required
    /// NumRecords that may be 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTransition7modeGetIterResult")]
    public class LunTransition7modeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] AttributesListField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private System.Nullable<long> NumRecordsField;
    }
    
    /// <summary>
    /// Request "lun-transition-start". Volume and Vserver are both required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult> {
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
        private string VserverField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTransitionStartResult")]
    public class LunTransitionStartResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-transition-volume-get-iter". It has the same paging shape, with
    /// LunTransitionVolumeInfo items under "lun-transition-volume-info".
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributesField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step, as in the other two paging requests.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] QueryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Reply to LunTransitionVolumeGetIter. NumRecords is required with a lower bound of 0, and
    /// NextTag is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesListField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private System.Nullable<long> NumRecordsField;
    }
    
    /// <summary>
    /// Request "lun-unbind". ProtocolEndpointPath and VvolPath are required, and Force is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult> {
        
        private string ProtocolEndpointPathField;
        private System.Nullable<bool> ForceField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning null to Force clears ForceSpecified, so the "force" element is not
                // written.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while XmlSerializer still reads it to decide
        /// whether Force is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
        private string VvolPathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunUnbindResult")]
    public class LunUnbindResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-unmap". InitiatorGroup and Path are both required strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        private string InitiatorGroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunUnmapResult")]
    public class LunUnmapResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-unset-attribute". Unlike LunSetAttribute, it sends only Name and Path, both
    /// required, and has no Value element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        private string NameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
    
    /// <summary>
    /// Request "lun-unset-device-id". Path is required, and DeviceIdType is an optional string.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        private string PathField;
        private string DeviceIdTypeField;
        
        /// <summary>
        /// A null DeviceIdType omits "device-id-type", leaving Path as the only element sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Result with no elements of its own, so everything a reply carries comes through ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
}
