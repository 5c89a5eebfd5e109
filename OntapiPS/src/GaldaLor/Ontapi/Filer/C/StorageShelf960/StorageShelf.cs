using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf960 {
    /// <summary>
    /// Modifies the LED status of a storage shelf.
    ///   Caller must have the "security/roles/role/cmddirname/storage" privilege.
    /// </summary>
    [XmlRoot("storage-shelf-location-led-modify")]
    public class StorageShelfLocationLedModify : NaApi<StorageShelfLocationLedModifyResult> {
        /// <summary>
        /// Specifies whether or not to turn the LED on, turn it off or to blink it. The valid 
        /// values are "true", "false" and "blink"
        /// </summary>
        [XmlElement("led-status")]
        public string LedStatus {
            // LedStatus is sent as free text and is not checked here. The summary above lists the
            // values the interface accepts.
            get { return this.LedStatusField; }
            set { this.LedStatusField = value; }
        }
        private string LedStatusField;

        /// <summary>
        /// Shelf ID of the shelf whose LED needs to be modified.
        /// </summary>
        [XmlElement("shelf-name")]
        public string ShelfName {
            // A null ShelfName leaves out the shelf-name element, because XmlSerializer skips null
            // reference-type members.
            get { return this.ShelfNameField; }
            set { this.ShelfNameField = value; }
        }
        private string ShelfNameField;
    }

    /// <summary>
    /// Every result type uses the same "results" root name. The namespace, unique to each class, is
    /// what keeps their XmlSerializer mappings from colliding, so it has to stay distinct whenever
    /// a result class is added or renamed.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfLocationLedModifyResult")]
    public class StorageShelfLocationLedModifyResult : ApiResult {
    }

    /// <summary>
    /// Iter-API for "storage-shelf-location-led-modify".
    ///   Caller must have the
    ///   "security/roles/role/cmddirname/storage" privilege.
    /// </summary>
    [XmlRoot("storage-shelf-location-led-modify-iter")]
    public class StorageShelfLocationLedModifyIter : NaApi<StorageShelfLocationLedModifyIterResult> {
        /// <summary>
        /// If specified, specifies arguments for the iteration.  Note: when this API is
        ///   absorbed by a zapi, these arguments should have the same naming and
        ///   semantics as the zapi counterpart.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-location-led-info")]
        [Required]
        public StorageShelfLocationLedInfo[] Attributes {
            // The array is wrapped in an "attributes" element with one
            // storage-shelf-location-led-info child per entry. A null array drops the wrapper
            // entirely, while an empty array still emits an empty wrapper. Required is enforced by
            // the Validate layer, not by the serializer.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        private StorageShelfLocationLedInfo[] AttributesField;

        /// <summary>
        /// If 'true', then continue processing though errors
        ///   occured while working on some objects in the input.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return this.ContinueOnFailureField; }
            // The setter keeps ContinueOnFailureSpecified in step with the value. XmlSerializer
            // writes continue-on-failure only while that flag is true, so assigning null removes
            // the element from the request. Setting the flag directly without a value is not
            // meaningful.
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
        }
        private bool? ContinueOnFailureField;
        /// <summary>
        /// XmlIgnore keeps the Specified flag out of the XML. XmlSerializer still reads it by
        /// naming convention to decide whether the element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// An integer indicating how many failures may occur in
        ///   the processing of the objects in the input.  If this
        ///   count is reached, processing will terminate immediately.
        ///   The value 0 means there is no limit on the number of failures.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            // The element is emitted only while MaxFailureCountSpecified is true, which the setter
            // ties to a non-null value. The Range attribute admits 1 to 4294967295, the unsigned
            // 32-bit maximum, which is why the type is long rather than int.
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
        }
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The maximum number of staorage shelves for each API fork to process before
        ///   returning to caller. If the fork is unable to completely process every
        ///   storage shelf under its control, the call will return with "num-succeeded"
        ///   plus "num-failed" being less than "num-records".  If this number is zero,
        ///   no limit is imposed on the number of instances processed by a fork before it
        ///   returns to caller.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            // This has the same Specified pairing and 1 to 4294967295 range as MaxFailureCount.
            // For example, 100 asks each fork to handle at most 100 shelves before returning.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// If specified, specifies the query for the iteration. Note: when this API
        ///   is absorbed by a zapi, these arguments should have the same naming and
        ///   semantics as the zapi counterpart.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-location-led-info")]
        [Required]
        public StorageShelfLocationLedInfo[] Query {
            // The query uses the same element shape as Attributes. The query entries select the
            // shelves, and the Attributes entries carry the values to apply to them.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private StorageShelfLocationLedInfo[] QueryField;

        /// <summary>
        /// If 'true', the failure-list is returned.  Otherwise, the failure-list
        ///   is not returned.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return this.ReturnFailureListField; }
            // The element is emitted only while the value is non-null. Leaving it null defers to
            // the interface's default.
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
        }
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// If 'true', the success-list is returned.  Otherwise, the success-list
        ///   is not returned.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
        }
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag from the previous system-get-iter-modify-next result
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // To continue a previous call, pass the NextTag from that result here. Leaving the tag
            // null starts from the beginning.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// This result is matched to its XmlSerializer mapping by a namespace unique to the class. The
    /// shared "results" root name alone cannot tell result types apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfLocationLedModifyIterResult")]
    public class StorageShelfLocationLedModifyIterResult : ApiResult {
        /// <summary>
        /// List of failures encountered while processing Storage shelves.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("storage-shelf-location-led-modify-iter-info")]
        public StorageShelfLocationLedModifyIterInfo[] FailureList {
            // The list stays null when the failure-list element is absent, for example when
            // ReturnFailureList was not set to true. Callers should check for null before
            // iterating.
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        private StorageShelfLocationLedModifyIterInfo[] FailureListField;

        /// <summary>
        /// A non-null NextTag means more records remain. Feed it into the Tag of the next
        /// StorageShelfLocationLedModifyIter request to continue.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// The number of Storage shelves that failed processing during iteration.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            // NumFailedSpecified is set by the setter, so it shows whether the response carried
            // num-failed at all. A null value means the count was absent, not that it was zero.
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
        }
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// The number of Storage shelves successfully processed during iteration.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            // The value is non-null only when num-succeeded was present. The sum of NumSucceeded
            // and NumFailed can fall below the number of matched records if a fork stopped at its
            // limit.
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
        }
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// List of Storage shelves successfully processed by the command.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("storage-shelf-location-led-modify-iter-info")]
        public StorageShelfLocationLedModifyIterInfo[] SuccessList {
            // The list is populated only when ReturnSuccessList was requested as true. Otherwise
            // it stays null.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        private StorageShelfLocationLedModifyIterInfo[] SuccessListField;
    }

    /// <summary>
    /// Iter-API for "storage-shelf-port-get".
    ///   Caller must have the "security/roles/role/cmddirname/storage" privilege.
    /// </summary>
    [XmlRoot("storage-shelf-port-get-iter")]
    public class StorageShelfPortGetIter : NaApi<StorageShelfPortGetIterResult> {
        /// <summary>
        /// If specified, the attribute names specified will be returned.
        ///   If not specified, all the attributes will be returned.
        ///   
        ///   API's supporting streaming will return a maximum of
        ///   between 1 and 1,000 records per call. If there are
        ///   additional records to return and you are using
        ///   streaming, you will receive a non-zero value in the
        ///   &lt;next-tag&gt; tag.  You can pass the value in
        ///   &lt;next-tag&gt; to a new invocation of the API in the
        ///   &lt;tag&gt; element to retrieve the next batch of records
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-port-info")]
        public StorageShelfPortInfo[] DesiredAttributes {
            // Each entry names the fields to return, and a null array asks for all of them. An
            // empty array still emits an empty desired-attributes element, which is not the same
            // as leaving it null.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private StorageShelfPortInfo[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        ///   Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            // Leaving this null omits max-records, and the interface then returns 20 records. Any
            // set value must lie between 1 and 4294967295.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        ///   A query could be specified on any number of attributes in the
        ///   storage-shelf-port object.
        ///   
        ///   All storage-shelf-ports matching this query up to the limit
        ///   specified by the max-records will be returned (default: 20).
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-port-info")]
        public StorageShelfPortInfo[] Query {
            // A null query matches every shelf port, up to the MaxRecords limit.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private StorageShelfPortInfo[] QueryField;

        /// <summary>
        /// Tag from the previous system-get-iter-modify-next result
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // Page through the results by copying NextTag from the previous
            // StorageShelfPortGetIterResult into this property.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// This result type has its own namespace so its XmlSerializer mapping stays separate from the
    /// other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfPortGetIterResult")]
    public class StorageShelfPortGetIterResult : ApiResult {
        /// <summary>
        /// List of Storage shelf ports.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-shelf-port-info")]
        public StorageShelfPortInfo[] AttributesList {
            // The list stays null when the response holds no attributes-list element, for example
            // when zero records come back.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private StorageShelfPortInfo[] AttributesListField;

        /// <summary>
        /// NextTag stays null on the last page. While it is non-null, pass it into the next
        /// request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// Number of ONTAPI records received.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            // There is no Specified companion here, so a null value just means num-records was
            // absent from the response. Required is checked only by the Validate layer.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private long? NumRecordsField;
    }
}
