using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIterResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult
    {
        /// <summary>
        /// Stays null unless ReturnFailureList was true on the request.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;

        /// <summary>
        /// Optional
        /// A list of the failed volumes
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList
        {
            get => this.FailureListField;
            set => this.FailureListField = value;
        }

        /// <summary>
        /// Non-null means more matching volumes remain; send it back as Tag to process them.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Information needed to get next chunk of information Optional
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get => this.NextTagField;
            set => this.NextTagField = value;
        }

        /// <summary>
        /// Null when not reported; NumFailedSpecified distinguishes absent from zero.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Range 0..4294967295 Optional
        /// The number of volumes info entries failed to be modified. This element will
        /// not be present if failed-list is not requested.  This will not be reported unless
        /// continue-on-failure was true on the input.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get => this.NumFailedField;
            set
            {
                this.NumFailedField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's NumFailed field has been set.</summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Reported only when continue-on-failure was true, so null is normal otherwise.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Range 0..4294967295 Optional
        /// The number of volumes info entries successfully modified.  This will not be
        /// reported unless continue-on-failure was true on the input.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get => this.NumSucceededField;
            set
            {
                this.NumSucceededField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's NumSucceeded field has been set.</summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Null unless ReturnSuccessList was set; each entry describes one modified volume.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;

        /// <summary>
        /// Optional
        /// A list of the successful volumes. Only returned if continue-on-failure was true
        /// on the input.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList
        {
            get => this.SuccessListField;
            set => this.SuccessListField = value;
        }
    }
}
