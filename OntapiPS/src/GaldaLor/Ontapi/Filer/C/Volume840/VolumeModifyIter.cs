using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIter
    /// </summary>
    [XmlRoot("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult>
    {
        /// <summary>
        /// Holds the new values; Query picks which volumes receive them, so both arrays are marked
        /// Required.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;

        /// <summary>
        /// Attributes Required
        /// The new values of the attributes being modified.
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
        /// Left null, continue-on-failure is omitted and the server default of false applies,
        /// stopping at the first failure.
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
        /// Only has effect with ContinueOnFailure true; otherwise the tolerance is one failure.
        /// Stored as long because 4294967295 exceeds int.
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
        /// Caps the records, and so the failure-list size, in one reply; the range starts at 1, so
        /// zero is out of range.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Range 1..4294967295 Optional
        /// If continue-on-failure is true and the failure list is requested, it produces
        /// potentially unlimited size output in the failure-list.  To prevent
        /// management workstation running out of resources,  caller needs to
        /// set this option properly.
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
        /// Required: an empty or broad query matches every volume it covers, so each match gets
        /// Attributes applied.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;

        /// <summary>
        /// Attributes Required
        /// Process only volumes matching the specified query.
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
        /// Must be true for the reply to carry the failure list and its count; otherwise they are
        /// absent.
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
        /// Must be true for the reply to carry the success list and its count.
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
        /// Resume a batch from the prior reply's NextTag; a null tag starts at the first batch.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Optional
        /// Tag from previous response's next-tag element, used to iterate through batches of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }
    }
}
