namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>This API allows a user to rename a volume asynchronously. It returns a
    /// job ID to check the status of the job using job-get API.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
    {
        ///
        /// <summary>The new name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("new-volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewVolumeName { get; set; }

        ///
        /// <summary>The existing name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult
    {
        /// <summary>
        /// Held as a long because the allowed range of 0 to 4294967295 covers the whole unsigned
        /// 32-bit span, which is beyond int.
        /// </summary>
        private global::System.Nullable<long> _resultErrorCode;
        /// <summary>
        /// Held as a decimal because job ids may be as large as 18446744073709551615. That is the
        /// unsigned 64-bit maximum, and it overflows a long.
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
            // This keeps ResultErrorCodeSpecified equal to HasValue, so a missing error code is
            // never reported as 0.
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
            // A job id appears only while the rename is still in progress. When the flag is false,
            // the call has completed and there is nothing to track with job-get.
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
