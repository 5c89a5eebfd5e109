/*
 * Builds the request body for snapmirror-initialize-iter, paired through its generic base with
 * SnapmirrorInitializeIterResult. Instead of endpoint members, it carries the required Query array
 * of SnapmirrorInfo entries along with batch settings. Seven nullable members each have an
 * XmlIgnore'd Specified flag that the property setter keeps equal to HasValue: three longs
 * (failure count, record count, transfer rate) and four bools. XmlSerializer writes one of these
 * elements only while its flag is true. The string members and the Query array have no flag and
 * are simply left out when null.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
    {
        private bool? ContinueOnFailureField;
        /// <summary>
        /// The serializer reads this flag, not the value. A flag left false while a value is set
        /// means continue-on-failure is not sent, so assign through the property to keep the two
        /// aligned.
        /// </summary>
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
        private SnapmirrorInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string SourceSnapshotField;
        private string TagField;
        private string TransferPriorityField;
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
                // Assigning false still marks the member as specified because HasValue is true, so
                // an explicit false is sent; only null leaves it out.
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
        /// Range starts at 1, so 0 is outside the declared bounds for MaxFailureCount and for
        /// MaxRecords below.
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
        /// <summary>
        /// Unlike the two counts, MaxTransferRate's range starts at 0. A 0 is therefore within
        /// bounds and is written, because HasValue is true.
        /// </summary>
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
        /// <summary>
        /// Query is the only member here marked Required. A null array leaves out the query
        /// element, while an empty array writes an empty one.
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
        /// <summary>
        /// Strings need no Specified flag because XmlSerializer already leaves out a null string
        /// element; an empty string still produces an empty element.
        /// </summary>
        [XmlElement("source-snapshot")]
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
        /// TransferPriority has no range or list of values in this class, so any text is passed
        /// through as written.
        /// </summary>
        [XmlElement("transfer-priority")]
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
        #endregion
    }
}
