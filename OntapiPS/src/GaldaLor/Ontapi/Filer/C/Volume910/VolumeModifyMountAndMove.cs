/*
 * Maps, for XmlSerializer, the request and reply messages for bulk volume modification (plain and
 * async), volume mount, and the listing, modifying, starting, aborting and target-aggregate lookup
 * of volume moves. Each request derives from NaApi with its result class as the type argument,
 * which ties it to the one class its reply is read into. Each result derives from ApiResult under
 * a "results" root with its own namespace. Optional value settings are nullable properties whose
 * setters keep a public Specified flag equal to HasValue, so only assigned settings are written.
 * The list requests page with Tag going in and NextTag coming out, and MaxRecords bounds each
 * page.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request that applies one set of volume attributes to every volume matching a query, in a
    /// single call. It is answered by VolumeModifyIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult>
    {
        /// <summary>
        /// Holds the new values applied to every volume the query matches; it is serialized as an
        /// "attributes" wrapper around "volume-attributes" items.
        /// </summary>
        private VolumeAttributes[] AttributesField;

        /// <summary>
        /// Nullable so that three states exist: null leaves continue-on-failure out of the request,
        /// while true and false are each written explicitly.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Read by XmlSerializer through the &lt;name&gt;Specified convention rather than written
        /// as an element; the ContinueOnFailure setter sets and clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Stored as long so that the whole unsigned 32-bit range fits; the upper bound 4294967295
        /// is 2^32 - 1.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// XmlSerializer writes max-failure-count only while this flag is true; the MaxFailureCount
        /// setter keeps it equal to whether a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Backs MaxRecords and has its own Specified flag below, so the page size and the failure
        /// limit are sent or left out independently of each other.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this is true; the MaxRecords setter sets and
        /// clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same VolumeAttributes item type and the same "volume-attributes" item name as
        /// AttributesField; the wrapper element name, "query" here and "attributes" there, is what
        /// tells the two arrays apart in the XML.
        /// </summary>
        private VolumeAttributes[] QueryField;

        /// <summary>
        /// Null omits return-failure-list; this setting and ReturnSuccessListField each have their
        /// own flag, so either element can be sent without the other.
        /// </summary>
        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Reads back through ReturnSuccessList; false is still written as an element, unlike null,
        /// which leaves it out.
        /// </summary>
        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// A plain string with no Specified flag: a null value is simply not written by
        /// XmlSerializer.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Marked Required together with Query, because a modify needs both which volumes to change
        /// and what to change them to.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Required()]
        public VolumeAttributes[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            // The setter stores the array reference as given, with no copy, so later changes to
            // the caller's array elements show up when the request is serialized.
            set
            {
                // A null array leaves the "attributes" element out of the XML altogether, while an
                // empty array writes the wrapper with no "volume-attributes" items inside.
                this.AttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Keeps the XML flag in step with the value: setting null clears the flag so the
                // element is left out, and any non-null value, false included, sets it so the
                // element is written.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The range allows 1 through 4294967295, so zero is outside it; leaving the value null
        /// omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                // A Range check applies only when a value is present; a null value sets this flag
                // to false and sends no element.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Page size for the iteration, from 1 to 2^32 - 1. When null the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Zero is a value, so MaxRecords = 0 sets this flag and writes max-records;
                // keeping 0 out rests on the Range attribute, not on this setter.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Selects which volumes are modified. It is marked Required, so a request without it does
        /// not pass the Required check.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Required()]
        public VolumeAttributes[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Stored by reference like Attributes; null means no "query" element is written at
            // all, while an empty array still writes an empty "query" wrapper.
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// return-failure-list is written only when ReturnFailureListSpecified is true, so leaving
        /// this property null keeps the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                // Set independently of ReturnFailureListSpecified, so assigning one of the two
                // list options never changes whether the other is sent.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Continuation token; pass the NextTag from a previous result here to resume from where
        /// that result stopped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // No Specified flag is needed here: XmlSerializer leaves out a null string, so a first
            // request simply leaves Tag unset.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The namespace is unique to each result class, so two result types with the same "results"
    /// root element cannot be confused when deserializing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult
    {
        /// <summary>
        /// Per-volume entries for volumes that could not be modified; it may stay null when nothing
        /// is listed.
        /// </summary>
        private VolumeModifyIterInfo[] FailureListField;

        /// <summary>
        /// Stored as an opaque string; nothing here reads or parses it, it is only kept and handed
        /// back.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// A long rather than an int, so counts up to 4294967295 fit, matching the Range on
        /// NumFailed.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// When a reply omits num-failed, this stays false and NumFailed stays null, so check
        /// HasValue before treating the count as zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Paired with its own flag, so a reply can carry the succeeded count without the failed
        /// count, or the reverse.
        /// </summary>
        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Filled only from a success-list element in the reply; with no such element it stays null
        /// rather than becoming an empty array.
        /// </summary>
        private VolumeModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Items are read from "volume-modify-iter-info" elements inside "failure-list"; an element
        /// with another name inside the wrapper is not mapped to an item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] FailureList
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

        /// <summary>
        /// When non-null, more matching records remain; send it back as the request Tag to
        /// continue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        /// <summary>
        /// A zero count is valid here, unlike the request limits, which start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Set here and also used by XmlSerializer when it reads a response: a missing
                // element leaves both the value and the flag at their defaults.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Together with NumFailed, the counts are exposed as long?, so a value such as 4294967295
        /// needs no cast when read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item element name and type as FailureList, so one VolumeModifyIterInfo
        /// shape describes both outcomes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
        public VolumeModifyIterInfo[] SuccessList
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
    /// Same request fields and rules as VolumeModifyIter, but the call is answered by
    /// VolumeModifyIterAsyncResult, whose entries are VolumeModifyIterAsyncInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult>
    {
        /// <summary>
        /// Same mapping as VolumeModifyIter.AttributesField; the two request classes share no base
        /// type beyond NaApi, so a change to one request's fields has to be made in the other as
        /// well.
        /// </summary>
        private VolumeAttributes[] AttributesField;

        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Required, as in the synchronous request, and serialized under the same "query" and
        /// "volume-attributes" names.
        /// </summary>
        private VolumeAttributes[] QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Continuation token for this request; the NextTag from a VolumeModifyIterAsyncResult is
        /// what goes here.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Required()]
        public VolumeAttributes[] Attributes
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

        /// <summary>
        /// Written as continue-on-failure only while ContinueOnFailureSpecified is true; the setter
        /// ties that flag to HasValue, as in VolumeModifyIter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same 1 to 4294967295 Range as the synchronous request; a null value omits the element
        /// through MaxFailureCountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Page size for this request, from 1 to 4294967295; null omits max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Required()]
        public VolumeAttributes[] Query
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

        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Mirrors VolumeModifyIterResult, but its list items use the "volume-modify-iter-async-info"
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult
    {
        /// <summary>
        /// Items are "volume-modify-iter-async-info" elements; a reply using the synchronous
        /// "volume-modify-iter-info" name would not fill this array.
        /// </summary>
        private VolumeModifyIterAsyncInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Nullable with a flag, so a reply without num-failed leaves this null instead of 0.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private VolumeModifyIterAsyncInfo[] SuccessListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] FailureList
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

        /// <summary>
        /// Copied into VolumeModifyIterAsync.Tag to continue; it stays null when the reply carries
        /// no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same async item type as FailureList, so both outcomes share one entry shape.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-async-info")]
        public VolumeModifyIterAsyncInfo[] SuccessList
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
    /// Mounts a volume at a junction path. Both VolumeName and JunctionPath are Required; the two
    /// bool? flags are sent only when set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult>
    {
        /// <summary>
        /// Three states, as with the other bool? settings: null omits activate-junction, while
        /// false is written as an explicit value.
        /// </summary>
        private bool? ActivateJunctionField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivateJunctionSpecified;

        /// <summary>
        /// Independent of ActivateJunctionField; each has its own flag, so either option can be
        /// sent alone.
        /// </summary>
        private bool? ExportPolicyOverrideField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExportPolicyOverrideSpecified;

        /// <summary>
        /// Plain string with no flag; the property is marked Required, and a null value would
        /// simply not be written by XmlSerializer.
        /// </summary>
        private string JunctionPathField;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlElementAttribute("activate-junction")]
        public bool? ActivateJunction
        {
            get
            {
                return this.ActivateJunctionField;
            }
            set
            {
                this.ActivateJunctionField = value;
                // A null value sends no element, so the option is left to the server's default.
                this.ActivateJunctionSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("export-policy-override")]
        public bool? ExportPolicyOverride
        {
            get
            {
                return this.ExportPolicyOverrideField;
            }
            set
            {
                this.ExportPolicyOverrideField = value;
                // Kept in step with the value, so ExportPolicyOverride = false still writes
                // export-policy-override with false rather than leaving it out.
                this.ExportPolicyOverrideSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// No format is checked here; whatever string is assigned is written to junction-path as
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        [Required()]
        public string JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                this.JunctionPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields; success is shown only by the response itself, through what ApiResult
    /// holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMountResult")]
    public class VolumeMountResult : ApiResult
    {
    }

    /// <summary>
    /// Lists volume moves. Unlike the modify requests, Query is optional here, and
    /// DesiredAttributes limits which fields are returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult>
    {
        /// <summary>
        /// Array of VolumeMoveInfo, the same type as Query and the result's AttributesList, so one
        /// shape serves as field selector, filter and returned record.
        /// </summary>
        private VolumeMoveInfo[] DesiredAttributesField;

        /// <summary>
        /// Backs the page size; unlike the modify requests, this request has no failure limit, only
        /// paging.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private VolumeMoveInfo[] QueryField;

        /// <summary>
        /// Starts null for the first page; later pages pass the previous
        /// VolumeMoveGetIterResult.NextTag here.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public VolumeMoveInfo[] DesiredAttributes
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

        /// <summary>
        /// Range 1 to 4294967295; for example, 50 asks for pages of up to 50 records, and null
        /// omits max-records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Items are written as "volume-move-info", the same element name the result uses for its
        /// records.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public VolumeMoveInfo[] Query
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

        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// NumRecords has no Specified flag and is Required, so it is expected in every response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element; an empty wrapper instead
        /// yields an empty array.
        /// </summary>
        private VolumeMoveInfo[] AttributesListField;

        /// <summary>
        /// Handled like VolumeModifyIterResult.NextTag: copy it into the next request's Tag to get
        /// the following page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// A long so that the Range ceiling of 4294967295 fits; it counts the records returned in
        /// this reply.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Items have to be named "volume-move-info" to be read into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-info")]
        public VolumeMoveInfo[] AttributesList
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

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        /// <summary>
        /// The value is 0 when a page holds no records; AttributesList may then be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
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
    /// Changes settings of a move already running, identified by SourceVolume and Vserver, both of
    /// which are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
    {
        /// <summary>
        /// Three states: null omits bypass-throttling, while true and false are each written.
        /// </summary>
        private bool? BypassThrottlingField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassThrottlingSpecified;

        /// <summary>
        /// Plain string with no listed values in this class, so any text assigned is sent as
        /// cutover-action.
        /// </summary>
        private string CutoverActionField;

        /// <summary>
        /// An int rather than a long, since its Range of 1 to 25 fits easily.
        /// </summary>
        private int? CutoverAttemptsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;

        /// <summary>
        /// Has its own Specified flag, so the cutover window can be changed without also sending
        /// cutover-attempts.
        /// </summary>
        private int? CutoverWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// Together with VserverField it identifies the move; no other field in this request
        /// selects it.
        /// </summary>
        private string SourceVolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("bypass-throttling")]
        public bool? BypassThrottling
        {
            get
            {
                return this.BypassThrottlingField;
            }
            set
            {
                this.BypassThrottlingField = value;
                this.BypassThrottlingSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A string with no Specified flag; leaving it null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }

        /// <summary>
        /// Allows 1 through 25 attempts; for example, 0 or 26 is outside this Range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [Range(1, 25)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Allows 30 through 300; a value such as 20 is outside this Range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [Range(30, 300)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so any reply content it holds comes only from its ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Starts moving SourceVolume to the aggregate DestAggr. Unlike modify and abort, Vserver here
    /// carries no Required check.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
    {
        /// <summary>
        /// Same string setting as in VolumeMoveModify, here given when the move starts rather than
        /// on a running move.
        /// </summary>
        private string CutoverActionField;

        /// <summary>
        /// Same 1 to 25 Range as in VolumeMoveModify; null omits the element through
        /// CutoverAttemptsSpecified.
        /// </summary>
        private int? CutoverAttemptsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;

        private int? CutoverWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// A plain string written as dest-aggr; it has no Specified flag and is marked Required on
        /// the property.
        /// </summary>
        private string DestAggrField;

        /// <summary>
        /// Independent of GenerateDestinationKeyField; each bool? has its own flag, so either may
        /// be sent without the other.
        /// </summary>
        private bool? EncryptDestinationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptDestinationSpecified;

        private bool? GenerateDestinationKeyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateDestinationKeySpecified;

        private bool? PerformValidationOnlyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformValidationOnlySpecified;

        /// <summary>
        /// Marked Required on the property; it names the volume being moved.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        /// Optional in this request; a null value is simply not written as vserver.
        /// </summary>
        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [Range(1, 25)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Range 30 to 300, as in VolumeMoveModify; for example, 45 is inside it and 301 is not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [Range(30, 300)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [Required()]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("encrypt-destination")]
        public bool? EncryptDestination
        {
            get
            {
                return this.EncryptDestinationField;
            }
            set
            {
                this.EncryptDestinationField = value;
                // False still sets the flag, so EncryptDestination = false writes
                // encrypt-destination with false rather than leaving it out.
                this.EncryptDestinationSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("generate-destination-key")]
        public bool? GenerateDestinationKey
        {
            get
            {
                return this.GenerateDestinationKeyField;
            }
            set
            {
                this.GenerateDestinationKeyField = value;
                this.GenerateDestinationKeySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// When true, the request is meant to check the move without starting it; null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public bool? PerformValidationOnly
        {
            get
            {
                return this.PerformValidationOnlyField;
            }
            set
            {
                this.PerformValidationOnlyField = value;
                this.PerformValidationOnlySpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Reports the outcome of starting a move, including a job id and warnings, instead of carrying
    /// no fields as the modify and abort results do.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        /// <summary>
        /// Nullable with a flag, so a reply without result-error-code reads as null, not 0.
        /// </summary>
        private long? ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Plain string; stays null when the reply carries no result-error-message.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Paired with ResultJobidSpecified; a reply with no result-jobid leaves both at their
        /// defaults, null and false.
        /// </summary>
        private decimal? ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Held as text with no listed values in this class, so any status string in the reply is
        /// kept as is.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Array of ErrorsWarningsInfo; it stays null when the reply has no vol-move-warnings
        /// element.
        /// </summary>
        private ErrorsWarningsInfo[] VolMoveWarningsField;

        /// <summary>
        /// Stored as long so that the full unsigned 32-bit range, up to 2^32 - 1, fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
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

        /// <summary>
        /// Held as a decimal because job ids can reach 2^64, about 1.8446744073709551E+19, which
        /// exceeds long; decimal holds such integers exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 1.8446744073709551E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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

        /// <summary>
        /// Only items named "errors-warnings-info" inside the wrapper are mapped into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("vol-move-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public ErrorsWarningsInfo[] VolMoveWarnings
        {
            get
            {
                return this.VolMoveWarningsField;
            }
            set
            {
                this.VolMoveWarningsField = value;
            }
        }
    }

    /// <summary>
    /// Lists aggregates that can take the named volume. VolumeName and Vserver are Required, while
    /// Query and paging are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult>
    {
        /// <summary>
        /// Same item type as Query and the result's AttributesList, all written as
        /// "volume-move-target-aggr-info".
        /// </summary>
        private VolumeMoveTargetAggrInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private VolumeMoveTargetAggrInfo[] QueryField;

        /// <summary>
        /// Starts null; later pages take the previous VolumeMoveTargetAggrGetIterResult.NextTag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Marked Required, like VserverField; these two fix which volume the listed aggregates are
        /// for, while Query narrows the list.
        /// </summary>
        private string VolumeNameField;

        private string VserverField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public VolumeMoveTargetAggrInfo[] DesiredAttributes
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

        /// <summary>
        /// Same 1 to 4294967295 page-size Range as the other list requests; null leaves max-records
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public VolumeMoveTargetAggrInfo[] Query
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

        [System.Xml.Serialization.XmlElementAttribute("tag")]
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

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Same paging shape as VolumeMoveGetIterResult, with NumRecords Required and 0 allowed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when no attributes-list element is read; an empty wrapper gives an empty array.
        /// </summary>
        private VolumeMoveTargetAggrInfo[] AttributesListField;

        /// <summary>
        /// Passed back to VolumeMoveTargetAggrGetIter.Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Marked Required and without a Specified flag; a long, so 4294967295 fits.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Items are read from "volume-move-target-aggr-info" elements, the same name the request
        /// uses for Query and DesiredAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public VolumeMoveTargetAggrInfo[] AttributesList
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

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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

        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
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
    /// Requests an abort of the move of SourceVolume within Vserver; both are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult>
    {
        /// <summary>
        /// Marked Required and, with VserverField, the only input; this request has no optional
        /// settings.
        /// </summary>
        private string SourceVolumeField;

        private string VserverField;

        /// <summary>
        /// Plain string written as source-volume; there is no Specified flag, so a null value is
        /// not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Carries no fields, as with the other action results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult
    {
    }
}
