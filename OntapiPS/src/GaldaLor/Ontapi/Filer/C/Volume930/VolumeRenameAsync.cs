using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Renames a volume but doesn't alter the LUN paths.
    /// This API renames a volume (both a standard volume, and a FlexVol
    /// volume). Source volume name must be given with the 'volume-name'
    /// element, and the new name must be given with 'new-volume-name'
    /// element.
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the volume-rename-get-iter
    /// API to poll the status of the backend jobs servicing this request
    /// and to obtain the final status of the request.
    /// </summary>

    [XmlRoot("volume-rename-async")]
    public partial class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
    {
        /// <summary>
        /// The volume's new name.
        /// </summary>
        /// <value>The volume's new name.</value>
        /// <remarks/>
        [XmlElement("new-volume-name")]
        [Validate.Required]
        public string NewVolumeName
        {
            // Required, and sent as new-volume-name.
            get { return this.NewVolumeNameField; }
            set { this.NewVolumeNameField = value; }
        }
        private string NewVolumeNameField;

        /// <summary>
        /// The volume's original name.
        /// </summary>
        /// <value>The volume's original name.</value>
        /// <remarks/>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName
        {
            // Required. This request names the volume with the volume-name element, not the volume
            // element the synchronous rename uses.
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;
    }

    /// <summary>
    /// Renames a volume but doesn't alter the LUN paths.
    /// This API renames a volume (both a standard volume, and a FlexVol
    /// volume). Source volume name must be given with the 'volume-name'
    /// element, and the new name must be given with 'new-volume-name'
    /// element.
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the volume-rename-get-iter
    /// API to poll the status of the backend jobs servicing this request
    /// and to obtain the final status of the request.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRenameAsyncResult")]
    public partial class VolumeRenameAsyncResult : ApiResult
    {
        /// <summary>
        /// The result error code. This element will be returned only if
        /// necessary.
        /// </summary>
        /// <value>The result error code.</value>
        /// <remarks>
        /// This element will be returned only if
        /// necessary.
        /// </remarks>
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            // Range 0 to 4294967295 is the unsigned 32-bit span, held in a long because int cannot
            // hold the upper half.
            get { return this.ResultErrorCodeField; }
            // Assigning sets ResultErrorCodeSpecified, so a missing element can be told apart from
            // a code of 0.
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// The result error message if it fails, absent otherwise.
        /// </summary>
        /// <value>The result error message if it fails, absent otherwise.</value>
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;

        /// <summary>
        /// If present, denotes the job identifier of the job is servicing
        /// the request.
        /// This value is meant to be used as a parameter in 'xxx-get
        /// 'APIs to retrieve the status of the job.
        /// </summary>
        /// <value>If present, denotes the job identifier of the job is servicing
        /// the request.
        /// This value is meant to be used as a parameter in 'xxx-get
        /// 'APIs to retrieve the status of the job.</value>
        /// <remarks>
        /// This value is meant to be used as a parameter in 'xxx-get
        /// 'APIs to retrieve the status of the job.
        /// </remarks>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            // Decimal carries the full unsigned 64-bit job id, which a long cannot. The upper
            // bound is given as a double, 1.8446744073709552E+19, about 2^64.
            get { return this.ResultJobidField; }
            // Null means no job id came back; check ResultJobidSpecified, or test for null, before
            // using it.
            set { this.ResultJobidField = value; this.ResultJobidSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private Nullable<decimal> ResultJobidField;

        /// <summary>
        /// The status of the job.
        /// </summary>
        /// <value>The status of the job.</value>
        /// <remarks/>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus
        {
            // Required, so a reply without result-status fails validation, even when the other
            // result fields are absent.
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }
}
