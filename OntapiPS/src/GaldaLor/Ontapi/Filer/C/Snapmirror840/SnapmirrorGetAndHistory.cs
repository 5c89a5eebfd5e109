/*
 * Declares XML-serializable request and result classes for snapmirror calls: get, get-destination
 * and their iterative forms, history lookups, a total-record count, volume status and initialize,
 * plus the result of a destroy-iter call. Each request class derives from NaApi<T> with its own
 * result class as T, so the type of a request fixes the type its response is read into. Each
 * result class derives from ApiResult. System.Xml.Serialization attributes map every property to a
 * hyphenated element name. The Validate attributes declare required elements and numeric ranges,
 * and optional value-type elements pair a Nullable property with a public Specified flag that the
 * property's setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840
{
    using System = global::System;

    /// <summary>
    /// Result of a destroy-iter call, reporting outcomes in two arrays plus two counts. Like every
    /// result class here, its root element is "results" with a namespace string equal to the
    /// class's own full name, so result roots differ from one another only by that namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorDestroyIterResult")]
    public
    class SnapmirrorDestroyIterResult : ApiResult
    {

        /// <summary>
        /// Backing array for FailureList. It stays null when the response has no failure-list
        /// element, so readers should test for null before iterating rather than expect an empty
        /// array.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;

        /// <summary>
        /// Holds the next-tag string exactly as received. It is null when the element is absent.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Uses long rather than int because the declared upper bound, 4294967295, is larger than
        /// int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus "Specified" as that
        /// element's presence flag. When writing, it emits num-failed only if the flag is true, and
        /// when reading, it sets the flag if the element appeared. XmlIgnore stops the flag itself
        /// from becoming an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Same shape as NumFailedField: a nullable long with its own Specified flag.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Backing array for SuccessList. It stays null when success-list is missing from the
        /// response.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;

        /// <summary>
        /// Serialized as a failure-list wrapper element holding one snapmirror-destroy-iter-info
        /// element per array entry. SuccessList uses the same item name and item type, so only the
        /// wrapper name tells the two lists apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                // The value is stored before the flag is derived from it. For example, NumFailed =
                // 3 sets NumFailedSpecified to true and the element is written, while NumFailed =
                // null sets it to false and num-failed is left out.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                // Keeps NumSucceededSpecified equal to HasValue, so assigning null both clears the
                // count and drops the element from the output.
                this.NumSucceededSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Wraps items in success-list, using the same item element name as FailureList.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Request with root element snapmirror-get and no namespace, unlike the result roots. It names
    /// the two ends of a relationship as location, cluster, vserver and volume strings, none marked
    /// Required, so this class does not enforce which combination is sent. DesiredAttributes can be
    /// added to shape the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get")]
    public
    class SnapmirrorGet : NaApi<SnapmirrorGetResult>
    {

        /// <summary>
        /// Backing array for DesiredAttributes. A null array is left out of the request entirely,
        /// while a non-null one is written as desired-attributes wrapping snapmirror-info items.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;

        /// <summary>
        /// XmlSerializer skips null string members, so each identifier left unset sends no element
        /// at all rather than an empty one.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        /// <summary>
        /// The location strings sit beside the separate cluster, vserver and volume strings. Each
        /// is serialized on its own, and any that are set are all sent together.
        /// </summary>
        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of snapmirror-get. Its single Attributes member is declared Required, and it holds an
    /// array even though the request names one relationship.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetResult")]
    public
    class SnapmirrorGetResult : ApiResult
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;

        /// <summary>
        /// Read from an attributes wrapper containing snapmirror-info items. The Required attribute
        /// marks the element as expected, but deserialization alone leaves the property null if the
        /// element is missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Request with root element snapmirror-get-destination. It mirrors SnapmirrorGet without the
    /// two cluster strings, and it uses SnapmirrorDestinationInfo as the attribute type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-destination")]
    public
    class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult>
    {

        /// <summary>
        /// Serialized as desired-attributes holding snapmirror-destination-info items. It is
        /// omitted when null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of snapmirror-get-destination, with one Required array of SnapmirrorDestinationInfo
    /// under attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetDestinationResult")]
    public
    class SnapmirrorGetDestinationResult : ApiResult
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Iterative request over destination records. Query holds template records used as the filter,
    /// DesiredAttributes selects the fields returned, MaxRecords bounds the page size, Tag carries
    /// a position string, and Expand is an optional flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-destination-iter")]
    public
    class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult>
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that three states can be sent. Expand = true or false writes the element
        /// with that value because ExpandSpecified becomes true. Expand = null leaves the element
        /// out altogether.
        /// </summary>
        private System.Nullable<bool> ExpandField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandSpecified;

        /// <summary>
        /// The declared range starts at 1, not 0, so a page size of zero lies outside it. The count
        /// properties in the result classes start at 0.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query and DesiredAttributes both wrap snapmirror-destination-info items. Only the
        /// wrapper names query and desired-attributes distinguish a filter template from a field
        /// selection.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;

        /// <summary>
        /// A null Tag sends no tag element. The result's NextTag is a plain string of the same
        /// type, so it can be assigned here unchanged.
        /// </summary>
        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("expand")]
        public System.Nullable<bool> Expand
        {
            get
            {
                return this.ExpandField;
            }
            set
            {
                this.ExpandField = value;
                this.ExpandSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result of the destination iteration: a page of records in AttributesList, the next-tag
    /// string, and a Required record count.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetDestinationIterResult")]
    public
    class SnapmirrorGetDestinationIterResult : ApiResult
    {

        /// <summary>
        /// Null when attributes-list is absent from the response, for example when no records
        /// match. Test for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Unlike the other nullable longs in this document, NumRecords has no Specified flag. Its
        /// setter only stores the value.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Iterative request over SnapmirrorInfo records, with the same members as
    /// SnapmirrorGetDestinationIter: query, desired-attributes, max-records, tag and expand.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-iter")]
    public
    class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;

        /// <summary>
        /// Paired with ExpandSpecified, so an explicit false is sent and is told apart from leaving
        /// Expand unset.
        /// </summary>
        private System.Nullable<bool> ExpandField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandSpecified;

        /// <summary>
        /// Paired with MaxRecordsSpecified. The setter turns the flag on for any value, even one
        /// outside the declared 1 to 4294967295 range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Written as query with snapmirror-info items, the same item name DesiredAttributes uses.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("expand")]
        public System.Nullable<bool> Expand
        {
            get
            {
                return this.ExpandField;
            }
            set
            {
                this.ExpandField = value;
                this.ExpandSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result of snapmirror-get-iter, with the same three members as
    /// SnapmirrorGetDestinationIterResult but holding SnapmirrorInfo items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetIterResult")]
    public
    class SnapmirrorGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Required count with no Specified flag. The setter stores whatever it is given, including
        /// null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own, so the request it produces is only the
    /// snapmirror-get-total-records root element plus whatever NaApi contributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-total-records")]
    public
    class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// Result holding one Required count.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetTotalRecordsResult")]
    public
    class SnapmirrorGetTotalRecordsResult : ApiResult
    {

        /// <summary>
        /// Decimal rather than long because the declared upper bound, 18446744073709551615 (2^64 -
        /// 1), exceeds long.MaxValue (9223372036854775807). Decimal holds every whole number in
        /// that range exactly.
        /// </summary>
        private System.Nullable<decimal> CountField;

        [global::System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public System.Nullable<decimal> Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
    }

    /// <summary>
    /// Request with a single Required volume string under the root element
    /// snapmirror-get-volume-status.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-volume-status")]
    public
    class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
    {

        /// <summary>
        /// XmlSerializer omits a null string, so an unset Volume sends no volume element, even
        /// though the property carries RequiredAttribute.
        /// </summary>
        private string VolumeField;

        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Result made of four optional booleans, each a Nullable with its own Specified flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorGetVolumeStatusResult")]
    public
    class SnapmirrorGetVolumeStatusResult : ApiResult
    {

        /// <summary>
        /// Nullable so that "not reported" (null, with IsDestinationSpecified false) stays distinct
        /// from a reported false.
        /// </summary>
        private System.Nullable<bool> IsDestinationField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDestinationSpecified;

        private System.Nullable<bool> IsSourceField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSourceSpecified;

        /// <summary>
        /// The same pattern applies to the transfer flags: a missing element leaves the value null,
        /// not false.
        /// </summary>
        private System.Nullable<bool> IsTransferBrokenField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransferBrokenSpecified;

        private System.Nullable<bool> IsTransferInProgressField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransferInProgressSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("is-destination")]
        public System.Nullable<bool> IsDestination
        {
            get
            {
                return this.IsDestinationField;
            }
            set
            {
                this.IsDestinationField = value;
                // Assigning a value to IsDestination sets IsDestinationSpecified to true, and
                // assigning null sets it to false.
                this.IsDestinationSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-source")]
        public System.Nullable<bool> IsSource
        {
            get
            {
                return this.IsSourceField;
            }
            set
            {
                this.IsSourceField = value;
                this.IsSourceSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-transfer-broken")]
        public System.Nullable<bool> IsTransferBroken
        {
            get
            {
                return this.IsTransferBrokenField;
            }
            set
            {
                this.IsTransferBrokenField = value;
                this.IsTransferBrokenSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-transfer-in-progress")]
        public System.Nullable<bool> IsTransferInProgress
        {
            get
            {
                return this.IsTransferInProgressField;
            }
            set
            {
                this.IsTransferInProgressField = value;
                // Same rule: IsTransferInProgressSpecified follows HasValue, so null removes the
                // element on serialization.
                this.IsTransferInProgressSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// Request with root element snapmirror-history-get. OperationId is its only Required member,
    /// and the destination strings are optional. Unlike the other single-record requests here, it
    /// has no source or cluster members.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-history-get")]
    public
    class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult>
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// A string, not a number, so no range applies. It is the one member here marked Required.
        /// </summary>
        private string OperationIdField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("operation-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string OperationId
        {
            get
            {
                return this.OperationIdField;
            }
            set
            {
                this.OperationIdField = value;
            }
        }
    }

    /// <summary>
    /// Result of snapmirror-history-get: one Required array of SnapmirrorHistoryInfo under
    /// attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorHistoryGetResult")]
    public
    class SnapmirrorHistoryGetResult : ApiResult
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Iterative request over history records. It has the query, desired-attributes, max-records
    /// and tag members but, unlike the two other iterative requests here, no Expand.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-history-get-iter")]
    public
    class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult>
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// Range 1 to 4294967295, as in the other iterative requests. MaxRecordsSpecified follows
        /// HasValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter template written as query with snapmirror-history-info items. It is omitted when
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Result of the history iteration: AttributesList, NextTag and a Required NumRecords with no
    /// Specified flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorHistoryGetIterResult")]
    public
    class SnapmirrorHistoryGetIterResult : ApiResult
    {

        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesListField;

        /// <summary>
        /// Null when the response carries no next-tag element.
        /// </summary>
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request with root element snapmirror-initialize. It takes the same optional source and
    /// destination identifiers as SnapmirrorGet plus SourceSnapshot, MaxTransferRate and
    /// TransferPriority. None of its members is marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-initialize")]
    public
    class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
    {

        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Nullable long with a Specified flag, so zero is sent as an explicit value while null
        /// sends nothing.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;

        private string SourceClusterField;

        private string SourceLocationField;

        /// <summary>
        /// Optional snapshot name with no validation attribute. It is omitted when null.
        /// </summary>
        private string SourceSnapshotField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// Plain string with no range or Required attribute, so any text assigned here is
        /// serialized as is.
        /// </summary>
        private string TransferPriorityField;

        [global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                // Store, then set MaxTransferRateSpecified from HasValue. Setting the property to
                // null later withdraws the element again.
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }
    }

    /// <summary>
    /// Result of snapmirror-initialize, made of five result-* elements. None is marked Required, so
    /// any of them may be null after reading.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeResult")]
    public
    class SnapmirrorInitializeResult : ApiResult
    {

        /// <summary>
        /// Nullable with a Specified flag, so an absent result-error-code reads as null rather than
        /// 0.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Null when the response carries no result-error-message.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal for the same reason as Count: its range reaches 2^64 - 1, which long cannot
        /// hold.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Operation id as a string, the same type SnapmirrorHistoryGet.OperationId takes.
        /// </summary>
        private string ResultOperationIdField;

        /// <summary>
        /// Status text stored as received. No set of allowed values is declared here.
        /// </summary>
        private string ResultStatusField;
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
