namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>This API allows a user to give new size to a volume
    /// asynchronously. It returns a job ID to check the status of the
    /// job using job-get API. If the size to be given to a volume
    /// is the same as existing size, API returns success immediately</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult>
    {
        ///
        /// <summary>New size to be given the the volume.
        /// Depends on Data ONTAP version.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("new-size", IsNullable=false)]
        public string NewSize { get; set; }

        ///
        /// <summary>The name of the volume to be resized</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult
    {
        /// <summary>
        /// Held as a long because error codes may reach 4294967295, the unsigned 32-bit maximum,
        /// which an int cannot represent.
        /// </summary>
        private global::System.Nullable<long> _resultErrorCode;
        /// <summary>
        /// Held as a decimal because job ids may reach 18446744073709551615, the unsigned 64-bit
        /// maximum, which a long cannot represent.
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
            // The flag tracks whether a value is present, so a response that omits
            // result-error-code leaves it false and the property null.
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
            // A job id is returned only while the resize is still running. If the requested size
            // equals the current size, success comes back at once with no job id, and this
            // property stays null.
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

        ///
        /// <summary>It will no longer be set for the volume size-async API; use the volume-size API instead</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-size", IsNullable=false)]
        public string VolumeSize { get; set; }
    }
}
