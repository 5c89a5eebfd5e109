namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>This API allows to online a volume asynchronously. It returns a job ID
    /// to check the status of the job using job-get API.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult>
    {
        ///
        /// <summary>The name of the volume to be brought online</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult
    {
        /// <summary>
        /// Held as a long because error codes go up to 4294967295, which is more than an int can
        /// hold.
        /// </summary>
        private global::System.Nullable<long> _resultErrorCode;
        /// <summary>
        /// Held as a decimal because job ids go up to 18446744073709551615, which is more than a
        /// long can hold.
        /// </summary>
        private global::System.Nullable<decimal> _resultJobid;

        ///
        /// <summary>The error code of the operation.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode
        {
            get { return _resultErrorCode; }
            // Assigning a value marks result-error-code as present, and assigning null marks it as
            // absent. XmlSerializer reads and writes the element according to this flag.
            set { _resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        ///
        /// <summary>If result-status is passed or failed, a further error message will be returned by this element. 
        /// Not returned if result-status is undergoing.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message", IsNullable=false)]
        public string ResultErrorMessage { get; set; }

        ///
        /// <summary>job-id is returned if result-status is undergoing. job-get API should
        /// be used to check status of job corresponding to job-ID.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid
        {
            get { return _resultJobid; }
            // With no job id, the operation has already finished. With a job id, job-get must be
            // polled until the job completes. Null leaves ResultJobidSpecified false.
            set { _resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;

        ///
        /// <summary>result status indicates whether operation was successful/failed/ongoing. If job-id is
        /// not returned, API was successful and operation has completed. If job-id is returned, the corresponding
        /// job must be checked for completion</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("result-status", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus { get; set; }
    }
}
