using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIterAsync
    /// </summary>
    [XmlRoot("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult>
    {
        /// <summary>
        /// Both this and Query are Required; together they define which volumes change and how.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;

        /// <summary>
        /// Attributes Required
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes
        {
            get => this.AttributesField;
            set => this.AttributesField = value;
        }

        /// <summary>
        /// Null omits the element, leaving the server default of stopping at the first failure.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Optional
        /// If true, processing continues even after a failure.
        /// If false, processing stops upon the first failure.
        /// The default value is false.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get => this.ContinueOnFailureField;
            set
            {
                this.ContinueOnFailureField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's ContinueOnFailure field has been set.</summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Ignored unless ContinueOnFailure is true; the range starts at 1, and long holds
        /// 4294967295.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Range 1..4294967295 Optional
        /// If continue-on-failure is true, the maximum number of failures that will be tolerated.
        /// This element is ignored if continue-on-failure is false (or unset), corresponding to a
        /// failure tolerance of 1. This element is only required if we anticipate the failure-count
        /// to be greater than 1. The default value of max-failure-count is 0xffffffff in ONTAP,
        /// in which case all records are processed regardless of failures.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get => this.MaxFailureCountField;
            set
            {
                this.MaxFailureCountField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxFailureCount field has been set.</summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Limited to 1..4294967295; zero is out of range. Stored as long to hold the top value.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Range 1..4294967295 Optional
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get => this.MaxRecordsField;
            set
            {
                this.MaxRecordsField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's MaxRecords field has been set.</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Selects the volumes to process; an empty query is not the same as no selection.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;

        /// <summary>
        /// Attributes Required
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query
        {
            get => this.QueryField;
            set => this.QueryField = value;
        }

        /// <summary>
        /// Must be true for failure entries and their count to come back.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// Optional
        /// If true, failed-count and failure-list elements will appear in the response to this API.
        /// If unspecified or false, failed-count and failure-list elements will not appear.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get => this.ReturnFailureListField;
            set
            {
                this.ReturnFailureListField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's ReturnFailureList field has been set.</summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Must be true for success entries and their count to come back.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Optional
        /// If true, succeeded-count and success-list elements will appear in the response to this API.
        /// If unspecified or false, succeeded-count and success-list elements will not appear.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get => this.ReturnSuccessListField;
            set
            {
                this.ReturnSuccessListField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's ReturnSuccessList field has been set.</summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Null starts at the first batch; a reply with no next-tag means nothing remains to
        /// process.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Optional
        /// Tag from previous response's next-tag element, used to iterate through batches of records. If previous response had no
        /// next-tag element, no further records to process. If no tag is passed on the first call, the first batch of records will be processed.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }
    }
}
