/*
 * Builds the XML body of a batch modify request under a "snapmirror-modify-iter" root, and NaApi's
 * generic argument pairs it with SnapmirrorModifyIterResult as the reply type. Query is written as
 * a wrapper of SnapmirrorInfo items that selects the relationships. Every other property is one
 * element, carrying either a setting to apply or a run option. Eight nullable value properties
 * each have a public Specified flag that their setter keeps equal to HasValue, and XmlSerializer
 * reads those flags to decide whether to write them; string properties are written when non-null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// Batch form of modify: the new Policy, Schedule, Tries, MaxTransferRate and
    /// IsAutoExpandEnabled apply to every relationship that matches Query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {
        /// <summary>
        /// Each flag is set by the setter of the matching nullable property, so assign the
        /// properties rather than the flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoExpandEnabledSpecified;
        /// <summary>
        /// Set by the MaxFailureCount setter; false keeps max-failure-count out of the request, so
        /// no limit value is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        /// <summary>
        /// Backs Query; a null array writes no query wrapper at all, while an empty array writes an
        /// empty one with no snapmirror-info items.
        /// </summary>
        private global::DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;
        /// <summary>
        /// Nullable backing fields for the options that carry Specified flags; null means the
        /// option is not sent.
        /// </summary>
        private bool? ContinueOnFailureField;
        private bool? IsAutoExpandEnabledField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private long? MaxTransferRateField;
        private string PolicyField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string ScheduleField;
        /// <summary>
        /// Holds the paging tag as an opaque string; nothing here parses it.
        /// </summary>
        private string TagField;
        private long? TriesField;
        private string VserverField;

        /// <summary>
        /// Three states: null omits continue-on-failure, while false and true are both sent, since
        /// the flag follows HasValue.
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

        [System.Xml.Serialization.XmlElementAttribute("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// At least 1, so zero cannot be sent as a failure limit.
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
                // Example: MaxFailureCount = 0 still sets the flag and is written, because the
                // setter checks only HasValue and not the declared range of 1 upward.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// At least 1 record per batch.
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
                // Same rule as MaxFailureCount: the lower bound of 1 lives only in the Range
                // attribute, not in this setter.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same 0 to 4294967295 range as the single-relationship modify, held in a long because the
        /// top of the range exceeds int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Policy and Schedule are settings passed through as given; null leaves them out, and an
        /// empty string is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }

        /// <summary>
        /// Required; a "query" wrapper holding "snapmirror-info" items chooses the relationships to
        /// change.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [Required]
        public global::DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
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

        /// <summary>
        /// False is still sent as return-failure-list, because its flag follows HasValue; only null
        /// leaves it out.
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

        /// <summary>
        /// Paired with ReturnFailureList; each is sent on its own, and the result's SuccessList and
        /// FailureList arrays are read separately.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// To continue a run, set this to the NextTag from the previous result.
        /// </summary>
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

        /// <summary>
        /// Zero is allowed; a null value leaves tries out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [Range(0, 4294967295)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                this.TriesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Sent as the vserver element when non-null; it is independent of any vserver values
        /// inside the Query items.
        /// </summary>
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

}
