using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Sets a new size for a flexible volume.
    /// (See <see cref="T:GaldaLor.Ontapi.Filer.C.Volume930.VolumeSizeStatus"/>
    /// for valid values).
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the job-get API to
    /// poll the status of the back-end job servicing this request
    /// and to obtain the final status of the request.
    /// </summary>

    [XmlRoot("volume-size-async")]
    public partial class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult>
    {
        /// <summary>
        /// The flexible volume's new size.  Possible
        /// values are: <number>(k|m|g|t)<number> is a positive integer,
        /// "k" means Kilobytes "m" means Megabytes,
        /// "g" means Gigabytes, and "t" means Terabytes.
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.
        /// </summary>
        /// <value>The flexible volume's new size.  Possible
        /// values are: <number>(k|m|g|t)<number> is a positive integer,
        /// "k" means Kilobytes "m" means Megabytes,
        /// "g" means Gigabytes, and "t" means Terabytes.
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.</value>
        /// <remarks>
        /// By specifying a "+" or "-" prefix on the
        /// value, it is possible to make incremental
        /// changes to the volume size.  Without the
        /// "+" or "-" prefix, the value is taken as an
        /// absolute.
        /// </remarks>
        [XmlElement("new-size")]
        public string NewSize
        {
            // Optional like the synchronous version, and sent unparsed, for example "-2g".
            get { return this.NewSizeField; }
            set { this.NewSizeField = value; }
        }
        private string NewSizeField;

        /// <summary>
        /// The name of the volume.
        /// </summary>
        /// <value>The name of the volume.</value>
        /// <remarks/>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName
        {
            // Required. This request uses the volume-name element, not volume.
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;
    }

    /// <summary>
    /// Sets a new size for a flexible volume.
    /// (See <see cref="T:GaldaLor.Ontapi.Filer.C.Volume930.VolumeSizeStatus"/>
    /// for valid values).
    /// This is an asynchronous API. This function returns an
    /// identifier representing the job and the status of the job.
    /// This identifier should be used with the job-get API to
    /// poll the status of the back-end job servicing this request
    /// and to obtain the final status of the request.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeSizeAsyncResult")]
    public partial class VolumeSizeAsyncResult : ApiResult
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
            // Unsigned 32-bit range held in a long.
            get { return this.ResultErrorCodeField; }
            // Keeps ResultErrorCodeSpecified in step with the value.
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
        /// If present, denotes the job identifier of the job servicing
        /// the request. May be used in "job-get" API to
        /// retrieve the status of the job. For iSCSI, this element will not be returned for success
        /// or in-progress output status. For post command failures jobid will be returned in the body to retrieve the status of the job.
        /// </summary>
        /// <value>If present, denotes the job identifier of the job servicing
        /// the request. May be used in "job-get" API to
        /// retrieve the status of the job. For iSCSI, this element will not be returned for success
        /// or in-progress output status. For post command failures jobid will be returned in the body to retrieve the status of the job.</value>
        /// <remarks>
        /// May be used in "job-get" API to
        /// retrieve the status of the job. For iSCSI, this element will not be returned for success
        /// or in-progress output status. For post command failures jobid will be returned in the body to retrieve the status of the job.
        /// </remarks>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            // Per the comment above, this may be null even on success, so callers must not assume
            // a job id is present.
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
            // Required, and always expected in the reply.
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;

        /// <summary>
        /// Flexible rentavel properties.
        /// </summary>
        /// <value>Flexible rentavel properties.</value>
        /// <remarks/>
        [XmlElement("volume-size")]
        public string VolumeSize
        {
            // Optional text. It is null when the reply has no volume-size element.
            get { return this.VolumeSizeField; }
            set { this.VolumeSizeField = value; }
        }
        private string VolumeSizeField;
    }
}
