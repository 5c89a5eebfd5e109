namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Delete request. Only the archive name is sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-destroy")]
    public class PerfArchiveDestroy : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveDestroyResult>
    {
        private string ArchiveField;

        /// <summary>
        /// This element specifies the name of the archive to be removed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Archive
        {
            get
            {
                return this.ArchiveField;
            }
            set
            {
                this.ArchiveField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveDestroyResult")]
    public class PerfArchiveDestroyResult : GaldaLor.Ontapi.ApiResult
    {
        private global::System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// Driven by the ResultErrorCode setter. Its presence is how failure is signalled, so keep
        /// it consistent with the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because the jobid range reaches 18446744073709551615, which exceeds
        /// long.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <value>This element contains the error code, only present on failure.
        /// <p> </p>
        ///          If this element is absent, the operation that this result is for
        /// succeeded.
        ///           If this element is present,
        /// the operation failed and its value will be an integer that means the
        /// same thing as the errno field in the Data ONTAP architecture.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // A null code clears the flag, and absence of the code means success.
                this.ResultErrorCodeSpecified = this.ResultErrorCodeField.HasValue;
            }
        }

        /// <value>
        /// This element contains the error reason, only present on failure.
        /// <p> </p>
        ///           This error reason may not be the entire story in the failure case,
        /// since other information may be required to be provided together with an
        /// error code for a sufficient description of the problem and resolution
        /// steps appropriate to this specific situation. This information may be
        /// specific to each API and so, reference should be made to each API for
        /// what is needed in these situations.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <value>This element contains the jobid of the job created by the command
        /// which is starting a potentially long running operation.
        /// <p />
        ///           This errno does not apply when result-status value is 'failed'.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // The flag follows HasValue so that a missing jobid is not written.
                this.ResultJobidSpecified = this.ResultJobidField.HasValue;
            }
        }

        /// <value>The result status can either be passed or failed.
        /// <p />
        ///           If the result status value is passed, then the command
        /// being requested will return with a status code of 0 (success
        /// or warning) and there will be no element containing 'info'
        /// results.
        ///           If the result status value is failed,
        /// then the command being requested could not succeed either
        /// due to some error being detected or it could not complete
        /// successfully in the time allotted for the TCP/IP connection
        /// to the Data ONTAP.  The calling program should assume that the
        /// Data ONTAP may still be executing the command but that can no
        /// longer be assured.
        /// </value>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
