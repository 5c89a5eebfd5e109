namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>This API allows to offline a volume asynchronously. It returns a job ID
    /// to check the status of the job using job-get API.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult>
    {
        ///
        /// <summary>The name of the volume to be offlined</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult
    {
        /// <summary>
        /// Held as a long rather than an int because the allowed range reaches 4294967295, which is
        /// the largest unsigned 32-bit value and does not fit in an int.
        /// </summary>
        private global::System.Nullable<long> _resultErrorCode;
        /// <summary>
        /// Held as a decimal because job ids may reach 18446744073709551615, the largest unsigned
        /// 64-bit value, which is beyond the range of a long.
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
            // The Specified flag follows whether a value is present. If the response carries no
            // result-error-code, the property stays null and the flag stays false.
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
            // A job id is present only while the operation is still running. A null here with the
            // flag false therefore means there is no job to poll with job-get.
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
