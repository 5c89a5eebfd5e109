using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI result
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIterAsyncResult
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult
    {
        /// <summary>
        /// Entries use the async info type, not the one from the synchronous modify reply.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureListField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList
        {
            get => this.FailureListField;
            set => this.FailureListField = value;
        }

        /// <summary>
        /// Non-null means more volumes remain; send it back as Tag to continue.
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
        /// Check NumFailedSpecified or HasValue, since the element may be absent.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Range 0..4294967295 Optional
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
        /// Check NumSucceededSpecified or HasValue, since the element may be absent.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Range 0..4294967295 Optional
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
        /// Null when the success list was not requested.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessListField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList
        {
            get => this.SuccessListField;
            set => this.SuccessListField = value;
        }
    }
}
