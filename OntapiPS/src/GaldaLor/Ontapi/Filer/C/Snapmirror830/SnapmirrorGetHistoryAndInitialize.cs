/*
 * Defines the XML request and reply shapes for a set of SnapMirror calls. Each request class
 * derives from NaApi, typed with its paired result class, and is sent under the element named in
 * its XmlRoot. Each reply class derives from ApiResult and is read from an element named results,
 * told apart by a namespace equal to that result's full class name. Properties only store values;
 * the Range and Required markers are metadata from GaldaLor.Ontapi.Validate and check nothing by
 * themselves. Optional numbers and booleans pair a nullable property with a public XxxSpecified
 * flag that the setter keeps in step, so unset values stay out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;
    
    
    /// <summary>
    /// Request sent as snapmirror-get-destination-iter; its reply is read into
    /// SnapmirrorGetDestinationIterResult through the NaApi type argument. It carries the four
    /// paging and filter inputs that the iter requests in this namespace share: a query template, a
    /// desired-attributes template, a page size and a continuation tag. Every property is optional,
    /// and a null array or string writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-destination-iter")]
    public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes; it stays null until assigned.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Kept nullable so that "no page size given" is distinct from every real number.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag by naming convention: when it is false, max-records is
        /// left out of the request even if MaxRecordsField holds a value. The MaxRecords setter
        /// overwrites it on every assignment, so a caller who sets the flag by hand must do so
        /// after setting MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing store for Query; null until assigned.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;
        
        /// <summary>
        /// Backing store for Tag; null means no tag element is written.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one snapmirror-destination-info child per
        /// array entry. An empty array still writes an empty wrapper, while a null array writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Bounds are 1 through 4294967295, the unsigned 32-bit range without zero. The type is
        /// long because that top value does not fit in int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The value and the flag change together, so the two never disagree after a set.
                this.MaxRecordsField = value;
                // Assigning null clears the flag and drops the element. Assigning 50 sets it true
                // and writes max-records with the value 50.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same wrapper-and-item shape as DesiredAttributes, under the element name query; null
        /// omits it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string, the same type as NextTag on the result, so a value read from one reply
        /// can be assigned here unchanged for the next request.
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
    /// Reply to snapmirror-get-destination-iter: one page of snapmirror-destination-info entries, a
    /// next-tag string and a record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetDestinationIterResult")]
    public class SnapmirrorGetDestinationIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, for example on an empty page,
        /// so test for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Each snapmirror-destination-info child of attributes-list becomes one array entry, in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply carries no next-tag element. Otherwise it is the string to place in
        /// the Tag of a further SnapmirrorGetDestinationIter.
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
        /// Marked Required with bounds 0 through 4294967295, so zero is a valid count here, unlike
        /// MaxRecords on the request. It has no Specified flag, so whether the element was present
        /// can only be judged by whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Same paging shape as SnapmirrorGetDestinationIter, but its templates hold SnapmirrorInfo
    /// entries under the item name snapmirror-info. It is sent as snapmirror-get-iter and answered
    /// by SnapmirrorGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-iter")]
    public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes; a null value omits the desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Same convention as the other MaxRecordsSpecified flags: false suppresses max-records,
        /// and any later assignment to MaxRecords overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing store for Query; a null value omits the query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Each SnapmirrorInfo entry is written as one snapmirror-info child inside
        /// desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size from 1 to 4294967295; zero lies outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step, so assigning null removes max-records from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query template written as snapmirror-info items inside a query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Takes the NextTag string of an earlier SnapmirrorGetIterResult to continue from that
        /// point.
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
    /// Reply to snapmirror-get-iter. It has the same layout as SnapmirrorGetDestinationIterResult,
    /// with snapmirror-info items in place of snapmirror-destination-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetIterResult")]
    public class SnapmirrorGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply holds no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// One array entry per snapmirror-info child of attributes-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when no next-tag element came back.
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
        /// Required, range 0 through 4294967295; it has no Specified flag, so a missing element
        /// leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so the request carries only its root element and whatever
    /// NaApi adds. The answer is read into SnapmirrorGetTotalRecordsResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-total-records")]
    public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult> {
    }

    /// <summary>
    /// Reply to snapmirror-get-total-records, holding only a count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetTotalRecordsResult")]
    public class SnapmirrorGetTotalRecordsResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Held as decimal, not long, because the declared top bound exceeds long.MaxValue.
        /// </summary>
        private global::System.Nullable<decimal> CountField;
        
        /// <summary>
        /// The upper bound 18446744073709551615 is the unsigned 64-bit maximum, about twice
        /// long.MaxValue (9223372036854775807), so only decimal among the types here can hold it.
        /// The Range bounds are given as double, where the other ranges use long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [Required()]
        [Range(0d, 18446744073709551615d)]
        public global::System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }

    /// <summary>
    /// Sent as snapmirror-get-volume-status with a single input, Volume, and answered by
    /// SnapmirrorGetVolumeStatusResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-volume-status")]
    public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult> {
        
        /// <summary>
        /// Backing store for Volume; null until assigned.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// The only member, and marked Required; a null value writes no volume element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Reply to snapmirror-get-volume-status: four optional booleans, each paired with its own
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Nullable so that an absent element can be told apart from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> IsDestinationField;
        
        /// <summary>
        /// XmlSerializer sets this flag when is-destination is read. A false flag means the reply
        /// said nothing, which is not the same as a reply of false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDestinationSpecified;
        
        /// <summary>
        /// Backing store for IsSource; null while is-source is absent.
        /// </summary>
        private global::System.Nullable<bool> IsSourceField;
        
        /// <summary>
        /// True only when is-source was present or IsSource was given a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSourceSpecified;
        
        /// <summary>
        /// Backing store for IsTransferBroken; null while is-transfer-broken is absent.
        /// </summary>
        private global::System.Nullable<bool> IsTransferBrokenField;
        
        /// <summary>
        /// Tracks whether is-transfer-broken was present, by the same convention as the other
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransferBrokenSpecified;
        
        /// <summary>
        /// Backing store for IsTransferInProgress; null while the element is absent.
        /// </summary>
        private global::System.Nullable<bool> IsTransferInProgressField;
        
        /// <summary>
        /// Companion flag for is-transfer-in-progress.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransferInProgressSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-destination")]
        public global::System.Nullable<bool> IsDestination {
            get {
                return this.IsDestinationField;
            }
            set {
                this.IsDestinationField = value;
                // Setting the property also sets the flag, so both the deserializer and hand-built
                // instances end up consistent.
                this.IsDestinationSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-source")]
        public global::System.Nullable<bool> IsSource {
            get {
                return this.IsSourceField;
            }
            set {
                this.IsSourceField = value;
                // Null clears the flag; true or false sets it.
                this.IsSourceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-transfer-broken")]
        public global::System.Nullable<bool> IsTransferBroken {
            get {
                return this.IsTransferBrokenField;
            }
            set {
                this.IsTransferBrokenField = value;
                // Same value-and-flag coupling as the other boolean properties in this class.
                this.IsTransferBrokenSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-transfer-in-progress")]
        public global::System.Nullable<bool> IsTransferInProgress {
            get {
                return this.IsTransferInProgressField;
            }
            set {
                this.IsTransferInProgressField = value;
                // Keeps IsTransferInProgressSpecified equal to value.HasValue.
                this.IsTransferInProgressSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Non-paging history request sent as snapmirror-history-get. OperationId is the only Required
    /// input; the three destination strings and the attribute template are optional and omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-history-get")]
    public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes; a null value omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string OperationIdField;
        
        /// <summary>
        /// Each entry is written as a snapmirror-history-info child inside desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Free-form string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// Optional; null writes no destination-volume element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// Optional; null writes no destination-vserver element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Required, but held as a plain string with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operation-id")]
        [Required()]
        public string OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                this.OperationIdField = value;
            }
        }
    }

    /// <summary>
    /// Reply to snapmirror-history-get, whose one member is the list of history entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorHistoryGetResult")]
    public class SnapmirrorHistoryGetResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Backing store for Attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, and read from an attributes wrapper, not attributes-list as in the iter
        /// replies. Each snapmirror-history-info child becomes one entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Paging counterpart of SnapmirrorHistoryGet, sent as snapmirror-history-get-iter, with the
    /// same four paging and filter inputs as the other iter requests and snapmirror-history-info
    /// items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-history-get-iter")]
    public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes; null until assigned.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing store for MaxRecords; null means no page size is sent.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Companion flag for max-records; assigning MaxRecords overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing store for Query; null omits the query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Template of history attributes, written as snapmirror-history-info children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Page size from 1 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag so max-records is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Filter template in the same wrapper-and-item shape as DesiredAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Receives the NextTag of an earlier SnapmirrorHistoryGetIterResult to continue from
        /// there.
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
    /// Reply to snapmirror-history-get-iter: a page of history entries, a next-tag string and a
    /// required record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorHistoryGetIterResult")]
    public class SnapmirrorHistoryGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// One array entry per snapmirror-history-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when no next-tag element is present.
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
        /// Required, range 0 through 4294967295, with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Sent as snapmirror-infinite-volume-validate-dp-layout. Five inputs are Required: the
    /// aggregate list, the two maximum constituent sizes, the source volume and the source vserver.
    /// The namespace aggregate and space guarantee strings are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-infinite-volume-validate-dp-layout")]
    public class SnapmirrorInfiniteVolumeValidateDpLayout : NaApi<SnapmirrorInfiniteVolumeValidateDpLayoutResult> {
        
        /// <summary>
        /// Optional; null writes no destination-namespace-aggregate element.
        /// </summary>
        private string DestinationNamespaceAggregateField;
        
        /// <summary>
        /// Optional free-form string; no allowed values are checked here.
        /// </summary>
        private string DestinationSpaceGuaranteeField;
        
        /// <summary>
        /// Backing store for the required aggregate list.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.VserverAggregateInfo[] DestinationVserverAggrInfoListField;
        
        /// <summary>
        /// The size is a string, so any unit or suffix in it passes through to the XML unchanged.
        /// </summary>
        private string MaxDestinationDataConstituentSizeField;
        
        /// <summary>
        /// Held as a string, like the data constituent size.
        /// </summary>
        private string MaxDestinationNamespaceConstituentSizeField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Optional; omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-namespace-aggregate")]
        public string DestinationNamespaceAggregate {
            get {
                return this.DestinationNamespaceAggregateField;
            }
            set {
                this.DestinationNamespaceAggregateField = value;
            }
        }
        
        /// <summary>
        /// Written as-is under destination-space-guarantee when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-space-guarantee")]
        public string DestinationSpaceGuarantee {
            get {
                return this.DestinationSpaceGuaranteeField;
            }
            set {
                this.DestinationSpaceGuaranteeField = value;
            }
        }
        
        /// <summary>
        /// Required. Written as a destination-vserver-aggr-info-list wrapper with one
        /// vserver-aggregate-info child per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destination-vserver-aggr-info-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-aggregate-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.VserverAggregateInfo[] DestinationVserverAggrInfoList {
            get {
                return this.DestinationVserverAggrInfoListField;
            }
            set {
                this.DestinationVserverAggrInfoListField = value;
            }
        }
        
        /// <summary>
        /// Required string; no numeric parsing or range check takes place in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-destination-data-constituent-size")]
        [Required()]
        public string MaxDestinationDataConstituentSize {
            get {
                return this.MaxDestinationDataConstituentSizeField;
            }
            set {
                this.MaxDestinationDataConstituentSizeField = value;
            }
        }
        
        /// <summary>
        /// Required string in the same form as MaxDestinationDataConstituentSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-destination-namespace-constituent-size")]
        [Required()]
        public string MaxDestinationNamespaceConstituentSize {
            get {
                return this.MaxDestinationNamespaceConstituentSizeField;
            }
            set {
                this.MaxDestinationNamespaceConstituentSizeField = value;
            }
        }
        
        /// <summary>
        /// Required name of the source volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// Required name of the source vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        [Required()]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    /// <summary>
    /// Reply for the layout validation call. It declares no members, so anything it exposes comes
    /// from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorInfiniteVolumeValidateDpLayoutResult" +
        "")]
    public class SnapmirrorInfiniteVolumeValidateDpLayoutResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Sent as snapmirror-initialize and answered by SnapmirrorInitializeResult. No member is
    /// marked Required, so any mix of the cluster, vserver, volume and location fields may be sent,
    /// and only the non-null ones appear in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult> {
        
        /// <summary>
        /// Optional; null writes no destination-cluster element.
        /// </summary>
        private string DestinationClusterField;
        
        /// <summary>
        /// Optional free-form location string.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Backing store for MaxTransferRate; null means no rate is sent.
        /// </summary>
        private global::System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// Companion flag for max-transfer-rate; each assignment to MaxTransferRate overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        /// <summary>
        /// Optional snapshot name; null omits source-snapshot.
        /// </summary>
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Free-form string; this class does not limit it to a set of values.
        /// </summary>
        private string TransferPriorityField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Range 0 through 4294967295. Unlike MaxRecords, zero is inside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Assigning 0 still sets the flag, so a zero rate is written rather than dropped;
                // only null omits the element.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Optional; omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// Written verbatim when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }

    /// <summary>
    /// Reply to snapmirror-initialize. All five members are optional: an error code and job id with
    /// Specified flags, and three strings that are null when their elements are absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Nullable so that a missing result-error-code can be told apart from code 0.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Set when result-error-code was read; false means the reply had no such element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Held as decimal because the declared bound reaches the unsigned 64-bit maximum, beyond
        /// long.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;
        
        /// <summary>
        /// Set when result-jobid was present in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Range 0 through 4294967295; 0 is inside the declared range, so a present code of 0 is
        /// not the same as an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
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
        /// Range 0 through 18446744073709551615, expressed with double bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615d)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }

    /// <summary>
    /// Batch form of SnapmirrorInitialize, sent as snapmirror-initialize-iter. Query is the only
    /// Required input. The rest tune paging, the transfer, failure handling and which lists come
    /// back, and each optional value is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult> {
        
        /// <summary>
        /// Nullable so that an unset value can be told apart from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Companion flag for continue-on-failure, kept in step by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Backing store for MaxFailureCount; null omits the element.
        /// </summary>
        private global::System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Companion flag for max-failure-count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Backing store for MaxRecords; null means no page size is sent.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Backing store for MaxTransferRate; null omits max-transfer-rate.
        /// </summary>
        private global::System.Nullable<long> MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// A single SnapmirrorInfo, not an array as in SnapmirrorGetIter.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;
        
        /// <summary>
        /// Nullable switch; an unset value omits return-failure-list.
        /// </summary>
        private global::System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Nullable switch; an unset value omits return-success-list.
        /// </summary>
        private global::System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string SourceSnapshotField;
        
        private string TagField;
        
        private string TransferPriorityField;
        
        /// <summary>
        /// Assigning false writes an explicit false; only null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Range 1 through 4294967295, so zero is outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Page size from 1 to 4294967295, the same range as the other iter requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Range 0 through 4294967295, zero included, as on SnapmirrorInitialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required. A single object written straight inside query, so its children are
        /// SnapmirrorInfo's own elements with no snapmirror-info wrapper, unlike the array-shaped
        /// queries in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Assigning true or false sets ReturnFailureListSpecified; null clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Assigning true or false sets ReturnSuccessListSpecified; null clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Continuation string, taken from the NextTag of an earlier
        /// SnapmirrorInitializeIterResult.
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
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }

    /// <summary>
    /// Reply to snapmirror-initialize-iter: success and failure counts, optional success and
    /// failure lists of snapmirror-initialize-iter-info entries, and a next-tag string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply has no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that an absent num-failed can be told apart from zero.
        /// </summary>
        private global::System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// Set when num-failed was read from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Nullable so that an absent num-succeeded can be told apart from zero.
        /// </summary>
        private global::System.Nullable<long> NumSucceededField;
        
        /// <summary>
        /// Set when num-succeeded was read from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when the reply has no success-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessListField;
        
        /// <summary>
        /// Each snapmirror-initialize-iter-info child of failure-list becomes one entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        /// Range 0 through 4294967295, optional and tracked by NumFailedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Range 0 through 4294967295, optional and tracked by NumSucceededSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Read from success-list, in the same item shape as FailureList.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
