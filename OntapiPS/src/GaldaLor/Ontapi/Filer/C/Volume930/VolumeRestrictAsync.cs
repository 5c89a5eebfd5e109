using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Restrict a volume. Restriction status of the volume can
    /// be enquired with the volume-restrict-get-iter API.
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the job-get API to poll the
    /// status of the back-end job servicing this request and
    /// to obtain the final status of the request.
    /// </summary>

    [XmlRoot("volume-restrict-async")]
    public partial class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
    {
        /// <summary>
        /// This uniquely identifies a volume within a vserver.
        /// vserver-name must also be provided.
        /// </summary>
        /// <value>This uniquely identifies a volume within a vserver.
        /// vserver-name must also be provided.</value>
        /// <remarks>
        /// vserver-name must also be provided.
        /// </remarks>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName
        {
            // Required. No vserver-name property is defined on this request, even though the
            // comment above asks for one.
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;
    }

    /// <summary>
    /// Restrict a volume. Restriction status of the volume can
    /// be enquired with the volume-restrict-get-iter API.
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the job-get API to poll the
    /// status of the back-end job servicing this request and
    /// to obtain the final status of the request.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRestrictAsyncResult")]
    public partial class VolumeRestrictAsyncResult : ApiResult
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
            // Unsigned 32-bit range kept in a long, so values above int.MaxValue still fit.
            get { return this.ResultErrorCodeField; }
            // The Specified flag follows the value, so a code of 0 can be told apart from no code.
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
        /// If present, indicates the job identifier of the job
        /// is servicing the request.
        /// Can be used in 'job-get' API to retrieve the status of the job.
        /// </summary>
        /// <value>If present, indicates the job identifier of the job
        /// is servicing the request.
        /// Can be used in 'job-get' API to retrieve the status of the job.</value>
        /// <remarks>
        /// Can be used in 'job-get' API to retrieve the status of the job.
        /// </remarks>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            // Decimal with an upper bound of about 2^64 holds any unsigned 64-bit job id without
            // overflow.
            get { return this.ResultJobidField; }
            // Null leaves ResultJobidSpecified false.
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
            // Required; validation fails when result-status is missing from the reply.
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }
}
