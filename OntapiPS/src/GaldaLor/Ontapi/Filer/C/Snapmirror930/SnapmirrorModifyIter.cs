/*
 * Builds the snapmirror-modify-iter request, paired with SnapmirrorModifyIterResult through its
 * generic base. It has no endpoint members and sends one set of settings (policy, schedule, tries,
 * transfer rate, auto-expand) together with the required Query array of SnapmirrorInfo entries.
 * The other members set a record limit, a failure limit, whether to continue after failures, which
 * result lists to return, and a tag. Eight nullable members each have an XmlIgnore'd Specified
 * flag that its setter sets to HasValue. XmlSerializer reads those flags to decide what to write,
 * and null strings are left out.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? IsAutoExpandEnabledField;
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxTransferRateField;
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        private string PolicyField;
        private SnapmirrorInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string ScheduleField;
        private string TagField;
        private long? TriesField;
        [XmlIgnore]
        public bool TriesSpecified;
        private string VserverField;
        #region PropertyMethods
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // The serializer checks this flag, not the value, so a flag left false while a
                // value is set means continue-on-failure is not sent.
                this.ContinueOnFailureSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                this.IsAutoExpandEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// MaxFailureCount and MaxRecords both start at 1, so 0 is outside their declared range;
        /// MaxTransferRate and Tries below accept 0.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("policy")]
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
        /// Marked Required, using the same item type as the initialize-iter query. A null array
        /// leaves out the query element, while an empty array writes an empty query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query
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
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Assigning false sends an explicit false; only null leaves return-success-list out.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("schedule")]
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
        [XmlElement("tag")]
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
        /// Uses the same 0 to 4294967295 range as Tries on the single-relationship modify request.
        /// </summary>
        [XmlElement("tries")]
        [Range(0L, 4294967295L)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                this.TriesSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Vserver, Policy, Schedule and Tag are passed through unchecked, and each is left out of
        /// the XML when null.
        /// </summary>
        [XmlElement("vserver")]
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
        #endregion
    }
}
