/*
 * Declares the XmlSerializer request and reply shapes for a group of LUN calls: move start and
 * resume, online and offline, resize, attribute and identity setters, raw reads, statistics and
 * 7mode transition listing, plus a few checks. Each request class derives from NaApi<TResult> and
 * names its XML element through XmlRoot, and its public properties become child elements. The
 * paired result class derives from ApiResult, uses the shared root name results with its own
 * namespace string, and holds what the reply returns. Each optional nullable value-type input has
 * an XmlIgnore'd Specified flag that its setter keeps in step, so the element is written only
 * after a non-null value is assigned. Required and Range attributes from GaldaLor.Ontapi.Validate
 * only mark inputs here; no check runs in this code.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Lun920
{
    using System = global::System;
    #region LunMoveResume

    /// <summary>
    /// Serialized as lun-move-resume, with job-uuid declared required and lun-index written only
    /// when assigned. The type argument ties the request to LunMoveResumeResult, which declares no
    /// members, so a reply adds nothing beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("lun-move-resume")]
    public class LunMoveResume : NaApi<LunMoveResumeResult>
    {
                /// <summary>
                /// The backing fields have no access modifier, so they are private and
                /// XmlSerializer ignores them; only the public JobUuid property is serialized. A
                /// null here makes XmlSerializer leave out the job-uuid element, since IsNullable
                /// is not set.
                /// </summary>
                string JobUuidField;

        /// <summary>
        /// Holds the lun-index value; LunIndexSpecified, not this field, decides whether the
        /// element is written.
        /// </summary>
        long? LunIndexField;

        /// <summary>
        /// Same element name and string type as LunMoveStartResult.JobUuid, so a value read from
        /// that reply can be assigned here unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-uuid")]
                [RequiredAttribute()]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                this.JobUuidField = value;
            }
        }

        /// <summary>
        /// The setter keeps LunIndexSpecified in step with the value: assigning 5 sets the flag
        /// true and writes &lt;lun-index&gt;5&lt;/lun-index&gt;, while assigning null clears it so
        /// the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lun-index")]
                public long? LunIndex
        {
            get
            {
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // The flag is derived from the same incoming value that was just stored, so after
                // any assignment through the property the two agree. Assigning 0 still sets the
                // flag, so zero is sent as an explicit value.
                this.LunIndexSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// XmlSerializer looks for a public member named after a property plus Specified and writes
        /// that element only while it is true. XmlIgnore keeps the flag itself out of the XML. When
        /// reading, the serializer sets it true for an element that is present.
        /// </summary>
        [XmlIgnore()]
        public bool LunIndexSpecified;

            }


    /// <summary>
    /// Every result in this namespace shares the root element name results, so this Namespace
    /// string is what gives LunMoveResumeResult a root identity distinct from the other result
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunMoveResumeResult")]
    public class LunMoveResumeResult : ApiResult {
    }
    #endregion

    #region LunMoveStart

    /// <summary>
    /// Serialized as lun-move-start. Only paths is declared required; max-throughput and
    /// promote-late are gated by Specified flags, and reference-path is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move-start")]
    public class LunMoveStart : NaApi<LunMoveStartResult>
    {
        /// <summary>
        /// Private backing value for MaxThroughput; null means the element is not sent.
        /// </summary>
        decimal? MaxThroughputField;

        /// <summary>
        /// Backing array for Paths; it is stored as given, so the array instance the caller assigns
        /// is the one serialized.
        /// </summary>
        DataONTAP.C.Types.Lun.LunPathPair[] PathsField;

        bool? PromoteLateField;

        string ReferencePathField;

        /// <summary>
        /// The Range upper bound 9223372036854775807d is Int64.MaxValue written as a double, which
        /// rounds to 2^63. The lower bound of 0 rules out negative values. Range is only declared
        /// here; the setter below accepts any decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-throughput")]
        [Range(0d, 9223372036854775807d)]
        public decimal? MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
                // Follows the LunIndex pattern: assigning 0m sets MaxThroughputSpecified to true
                // and sends <max-throughput>0</max-throughput>, while only null omits it.
                this.MaxThroughputSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Controls whether max-throughput is written; XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxThroughputSpecified;


        /// <summary>
        /// XmlArray and XmlArrayItem produce
        /// &lt;paths&gt;&lt;lun-path-pair&gt;…&lt;/lun-path-pair&gt;&lt;/paths&gt;, with one item
        /// element for each entry. A null array leaves out paths entirely, and an empty array
        /// writes an empty paths element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("paths")]
        [System.Xml.Serialization.XmlArrayItem("lun-path-pair")]
                [RequiredAttribute()]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths
        {
            get
            {
                return this.PathsField;
            }
            set
            {
                this.PathsField = value;
            }
        }

        /// <summary>
        /// Tri-state input: null omits promote-late, while false is written explicitly because
        /// PromoteLateSpecified becomes true for any non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("promote-late")]
                public bool? PromoteLate
        {
            get
            {
                return this.PromoteLateField;
            }
            set
            {
                this.PromoteLateField = value;
                this.PromoteLateSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Set only through the PromoteLate setter in this code, and read by XmlSerializer when it
        /// writes the request.
        /// </summary>
        [XmlIgnore()]
        public bool PromoteLateSpecified;


        /// <summary>
        /// Optional string with no Specified flag: only null omits it, and an empty string is still
        /// written as an empty reference-path element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("reference-path")]
                public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }
            set
            {
                this.ReferencePathField = value;
            }
        }
    }

    /// <summary>
    /// The reply to LunMoveStart. Its only member is the job-uuid string, which has the same
    /// element name and type as LunMoveResume.JobUuid.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunMoveStartResult")]
    public class LunMoveStartResult : ApiResult {
        
        private string JobUuidField;
        
        [System.Xml.Serialization.XmlElement("job-uuid")]
        [RequiredAttribute()]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
    }
    #endregion

    #region LunOffline

    /// <summary>
    /// Serialized as lun-offline with a single required path element; LunOfflineResult declares no
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {
    }
    #endregion

    #region LunOnline

    /// <summary>
    /// Same shape as LunOffline, plus an optional force flag that follows the Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        
        private bool? ForceField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning false sets ForceSpecified to true, so <force>false</force> is sent;
                // only null leaves the element out.
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Written only while true; XmlIgnore keeps it out of the serialized request.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunOnlineResult")]
    public class LunOnlineResult : ApiResult {
    }
    #endregion

    #region LunOsTypeList

    /// <summary>
    /// Declares no members, so it serializes as a bare lun-os-type-list element, and all data
    /// arrives in LunOsTypeListResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-os-type-list")]
    public class LunOsTypeList : NaApi<LunOsTypeListResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunOsTypeListResult")]
    public class LunOsTypeListResult : ApiResult {
        
        /// <summary>
        /// Filled from &lt;ostypes&gt; with one system-api-enum-value-info item per entry. If the
        /// reply has no ostypes element, XmlSerializer never assigns the property and it stays null
        /// rather than an empty array.
        /// </summary>
        private DataONTAP.C.Types.Lun.SystemApiEnumValueInfo[] OstypesField;
        
        [System.Xml.Serialization.XmlArray("ostypes")]
        [System.Xml.Serialization.XmlArrayItem("system-api-enum-value-info")]
        [RequiredAttribute()]
        public DataONTAP.C.Types.Lun.SystemApiEnumValueInfo[] Ostypes {
            get {
                return this.OstypesField;
            }
            set {
                this.OstypesField = value;
            }
        }
    }
    #endregion

    #region LunPortHasScsiReservations

    /// <summary>
    /// Both path and portname are declared required strings; the reply reports a single nullable
    /// bool.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
        
        private string PathField;
        
        private string PortnameField;
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("portname")]
        [RequiredAttribute()]
        public string Portname {
            get {
                return this.PortnameField;
            }
            set {
                this.PortnameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult {
        
        /// <summary>
        /// A nullable bool, so a reply without is-reservation-held reads as null rather than false.
        /// </summary>
        private bool? IsReservationHeldField;
        
        [System.Xml.Serialization.XmlElement("is-reservation-held")]
        [RequiredAttribute()]
        public bool? IsReservationHeld {
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
    }
    #endregion

    #region LunPrepareToDowngrade

    /// <summary>
    /// Both the request and its result are empty, so only the element name lun-prepare-to-downgrade
    /// is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-prepare-to-downgrade")]
    public class LunPrepareToDowngrade : NaApi<LunPrepareToDowngradeResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunPrepareToDowngradeResult")]
    public class LunPrepareToDowngradeResult : ApiResult {
    }
    #endregion

    #region LunReadRaw

    /// <summary>
    /// Serialized as lun-read-raw. Length, offset and path are all declared required, and length
    /// and offset carry the same 0 to Int64.MaxValue range as MaxThroughput.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        private decimal? LengthField;
        
        private decimal? OffsetField;
        
        private string PathField;
        
        /// <summary>
        /// Nullable but required, so unlike the optional inputs it has no Specified companion. The
        /// declared range is 0 through 9223372036854775807, as a double.
        /// </summary>
        [System.Xml.Serialization.XmlElement("length")]
        [RequiredAttribute()]
        [Range(0d, 9223372036854775807d)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// Shares the Length range; a read with Offset = 8192 and Length = 4096 places both values
        /// in their own elements, and nothing in this class checks them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElement("offset")]
        [RequiredAttribute()]
        [Range(0d, 9223372036854775807d)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        /// <summary>
        /// Kept as the raw string from encoded-data; this class does no decoding.
        /// </summary>
        private string EncodedDataField;
        
        [System.Xml.Serialization.XmlElement("encoded-data")]
        [RequiredAttribute()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
    }
    #endregion

    #region LunResize

    /// <summary>
    /// Serialized as lun-resize. Path and size are declared required, and force is optional through
    /// ForceSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        private bool? ForceField;
        
        private string PathField;
        
        private decimal? SizeField;
        
        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Follows the LunOnline.Force pattern: false is sent explicitly, and null omits
                // force.
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Gates the force element for XmlSerializer; XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        /// <summary>
        /// Declared range is 0 through Int64.MaxValue, the same as MaxThroughput, stored as a
        /// decimal? with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("size")]
        [RequiredAttribute()]
        [Range(0d, 9223372036854775807d)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        /// <summary>
        /// Read from actual-size in the reply. It is separate from LunResize.Size, and nothing here
        /// ties the two values together.
        /// </summary>
        private decimal? ActualSizeField;
        
        [System.Xml.Serialization.XmlElement("actual-size")]
        [RequiredAttribute()]
        [Range(0d, 9223372036854775807d)]
        public decimal? ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }

    #endregion

    #region LunSetAttribute

    /// <summary>
    /// Serialized as lun-set-attribute. Name, path and value are all declared required strings, and
    /// the reply declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string NameField;
        
        private string PathField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlElement("name")]
        [RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("value")]
        [RequiredAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
    #endregion

    #region LunSetComment

    /// <summary>
    /// Serialized as lun-set-comment, with comment and path both declared required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
    public class LunSetComment : NaApi<LunSetCommentResult> {
        
        private string CommentField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElement("comment")]
        [RequiredAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult {
    }
    #endregion

    #region LunSetDeviceId

    /// <summary>
    /// Serialized as lun-set-device-id. Device-id and path are declared required, while
    /// device-id-type is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {

        private string DeviceIdField;
        
        private string DeviceIdTypeField;
        
        private string PathField;

        [System.Xml.Serialization.XmlElement("device-id")]
        [RequiredAttribute()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        /// <summary>
        /// Optional string with no Specified flag; a null leaves device-id-type out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
    #endregion

    #region LunSetQosPolicyGroup

    /// <summary>
    /// Serialized as lun-set-qos-policy-group, with path and qos-policy-group both declared
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult> {
        
        private string PathField;
        
        private string QosPolicyGroupField;
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("qos-policy-group")]
        [RequiredAttribute()]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult {
    }
    #endregion

    #region LunSetSelectAttribute

    /// <summary>
    /// Serialized as lun-set-select-attribute, with path and select-value both declared required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string PathField;
        
        private string SelectValueField;

        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("select-value")]
        [RequiredAttribute()]
        public string SelectValue {
            get {
                return this.SelectValueField;
            }
            set {
                this.SelectValueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
    #endregion

    #region LunSetSerialNumber

    /// <summary>
    /// Serialized as lun-set-serial-number, with path and serial-number both declared required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
    public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
        
        private string PathField;
        
        private string SerialNumberField;

        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("serial-number")]
        [RequiredAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult {
    }
    #endregion

    #region LunSetSpaceAlloc

    /// <summary>
    /// Serialized as lun-set-space-alloc. Enable is a required bool? with no Specified flag, unlike
    /// optional flags such as LunOnline.Force.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {

        private bool? EnableField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElement("enable")]
        [RequiredAttribute()]
        public bool? Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult {
    }
    #endregion

    #region LunSetSpaceReservationInfo

    /// <summary>
    /// Same shape as LunSetSpaceAlloc, an enable bool? and a path, under the element name
    /// lun-set-space-reservation-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {

        private bool? EnableField;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElement("enable")]
        [RequiredAttribute()]
        public bool? Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
    #endregion

    #region LunStatsGetIter

    /// <summary>
    /// All four inputs are optional. Query and DesiredAttributes are arrays of LunStatsInfo items
    /// named lun-stats-info, which is the same item type that LunStatsGetIterResult.AttributesList
    /// returns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A long? so that the declared upper bound of 4294967295, which is UInt32.MaxValue, fits;
        /// that value exceeds int.MaxValue, 2147483647.
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Lun.LunStatsInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1. The setter checks nothing, so assigning 0 sets the flag
        /// and places 0 in max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Written only while true; set from MaxRecords by its setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The same element and item names as DesiredAttributes, but serialized under query; a null
        /// array omits query entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional tag string, written only when non-null; it has the same string type as
        /// LunStatsGetIterResult.NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Reply to LunStatsGetIter: the returned records, an optional next-tag string, and a required
    /// record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        /// <summary>
        /// Read from attributes-list with one lun-stats-info per record; it stays null when the
        /// reply has no such element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared required, with range 0 through 4294967295, so a count of zero is within range.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [RequiredAttribute()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion

    #region LunTestmap

    /// <summary>
    /// Serialized as lun-testmap. Igroup, rowcount and usenextref are declared required; lun-id,
    /// path, qtree and volume are optional. The reply declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult> {
        
        private string IgroupField;
        
        /// <summary>
        /// An int? is enough for the declared range of 0 through 4095.
        /// </summary>
        private int? LunIdField;
        
        private string PathField;
        
        private string QtreeField;
        
        private long? RowcountField;
        
        private bool? UsenextrefField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("igroup")]
        [RequiredAttribute()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <summary>
        /// With the Specified pattern, a LunId of 0 is sent as an explicit lun-id element, while
        /// null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lun-id")]
        [Range(0, 4095)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                this.LunIdSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Gates lun-id for XmlSerializer and is kept out of the XML itself.
        /// </summary>
        [XmlIgnore()]
        public bool LunIdSpecified;


        [System.Xml.Serialization.XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        /// <summary>
        /// Declared required, with range 0 through UInt32.MaxValue, and held as a long? like
        /// MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rowcount")]
        [RequiredAttribute()]
        [Range(0, 4294967295)]
        public long? Rowcount {
            get {
                return this.RowcountField;
            }
            set {
                this.RowcountField = value;
            }
        }
        
        /// <summary>
        /// A required bool? with no Specified flag, unlike the optional LunId.
        /// </summary>
        [System.Xml.Serialization.XmlElement("usenextref")]
        [RequiredAttribute()]
        public bool? Usenextref {
            get {
                return this.UsenextrefField;
            }
            set {
                this.UsenextrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTestmapResult")]
    public class LunTestmapResult : ApiResult {
    }
    #endregion

    #region LunTestVdiskSize

    /// <summary>
    /// Serialized as lun-test-vdisk-size with one required size; the reply declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult> {
        
        /// <summary>
        /// A plain long rather than a nullable, so there is no unset state. XmlSerializer always
        /// writes non-nullable value types, so a request that was never given a size still carries
        /// &lt;size&gt;0&lt;/size&gt;.
        /// </summary>
        private long SizeField;
        
        [System.Xml.Serialization.XmlElement("size")]
        [RequiredAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult {
    }
    #endregion

    #region LunTransition7modeDestroy

    /// <summary>
    /// Serialized as lun-transition-7mode-destroy, with path and vserver both declared required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult> {
        
        private string PathField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElement("path")]
        [RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("vserver")]
        [RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult {
    }
    #endregion

    #region LunTransition7modeGetIter

    /// <summary>
    /// Same four optional inputs as LunStatsGetIter, with LunTransition7modeInfo items named
    /// lun-transition-7mode-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same declared range and Specified handling as LunStatsGetIter.MaxRecords: 1 through
        /// 4294967295, held in a long?.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Written only while true; kept in step by the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("tag")]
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
    /// Reply to LunTransition7modeGetIter, shaped like LunStatsGetIterResult but with
    /// LunTransition7modeInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTransition7modeGetIterResult")]
    public class LunTransition7modeGetIterResult : ApiResult {
        
        /// <summary>
        /// Read from attributes-list with one lun-transition-7mode-info per record; it stays null
        /// when the element is absent.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("lun-transition-7mode-info")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared required, with range 0 through 4294967295, the same as
        /// LunStatsGetIterResult.NumRecords.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [RequiredAttribute()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion

    #region LunTransitionStart

    /// <summary>
    /// Serialized as lun-transition-start, with volume and vserver both declared required;
    /// LunTransitionStartResult declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult> {

        private string VolumeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElement("volume")]
        [RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("vserver")]
        [RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTransitionStartResult")]
    public class LunTransitionStartResult : ApiResult {
    }
    #endregion
}
