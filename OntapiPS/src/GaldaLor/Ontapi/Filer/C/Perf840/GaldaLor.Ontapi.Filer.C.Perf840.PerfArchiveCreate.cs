namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Root element name that this request serialises under; the generic argument ties the request
    /// to the result type it is read back into.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-archive-create")]
    public class PerfArchiveCreate : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveCreateResult>
    {
        private string ArchiveField;

        private string CaseNumberField;

        private string CommentField;

        /// <summary>
        /// Nullable so that an unset time can be told apart from zero, which is a valid value under
        /// the Range rule.
        /// </summary>
        private global::System.Nullable<int> EndTimeField;

        private string[] SourceNodesField;

        private global::System.Nullable<int> StartTimeField;

        /// <summary>
        /// This optional element specifies the name of the archive that will contain
        /// the archived statistics.
        /// The <b> "<i>-time-range-for-nodes</i>" </b> option specifies the <b> "at"
        /// </b> command's <b> "start" </b> and <b> "end" </b> arguments required to
        /// archive the statistics for a specific time range of all the nodes in the
        /// cluster.
        /// The <b> "<i>-archive</i>" </b> option specifies the <b> "as" </b> argument
        /// for the <b> "at" </b> command and it is required if
        /// <b> "<i>-time-range-for-nodes</i>" </b> option exists, it cannot be used
        /// otherwise. The <b> "<i>-source-nodes</i>" </b> option specifies the node
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("archive")]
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

        /// <summary>
        /// This optional element specifies support case number, required if
        /// archiving raw performance data from a cluster.
        /// Only available in
        /// diagnostic privilege.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }

        /// <summary>
        /// This optional element specifies any comment associated with the archived
        /// statistics.
        /// It can only be used with the <b> "<i>-archive</i>" </b> option.
        ///       
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// This option specifies the time of the statistics you want to archive
        /// either for the specified nodes or for all the nodes.  It is required
        /// for both the options <b> "<i>-source-nodes</i>" </b> and
        /// <b> "<i>-archive</i>" </b>.  This optional element specifies the end
        /// time in Unix time format of the performance archives you wish to include
        /// in the archive.  The values are inclusive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("end-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                // The raw value must be stored before the next line, because the conversion reads
                // the field rather than the incoming value.
                this.EndTimeField = value;
                // EndTimeDT is kept in step with every assignment to EndTime, including a null
                // assignment.
                this.EndTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(EndTimeField, true);
            }
        }

        /// <summary>
        /// Unix time in DateTime format
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Nullable<global::System.DateTime> EndTimeDT
        {
            get;
            set;
        }

        /// <summary>
        /// This optional element specifies the name of the controller from which
        /// the perfstats are to be archived on a per-node basis.  This option is
        /// available in the diagnostic privilege mode only.
        /// The
        /// <b> "<i>-source-nodes</i>" </b> option can be used only with the
        /// <b> "at" </b> command and it is required if <b> "at" </b> command is
        /// invoked with the <b> "<i>-archive</i>" </b>option. The
        /// <b> "<i>-source-nodes</i>" </b> option cannot be used for the monitor.
        /// The <b> "<i>-time-range-for-nodes</i>" </b> option specifies the
        /// <b> "start" </b> and <b> "end" </b> arguments for issuing the <b> "at"
        /// </b> command.
        /// If this element is specified while using the
        /// <b> "<i>-time-range-for-nodes</i>" </b> option, then the performance
        /// statistics are archived only for the specified nodes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("source-nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] SourceNodes
        {
            get
            {
                return this.SourceNodesField;
            }
            set
            {
                this.SourceNodesField = value;
            }
        }

        /// <summary>
        /// This option specifies the time of the statistics you want to archive
        /// either for the specified nodes or for all the nodes.  It is required
        /// for both the options <b> "<i>-source-nodes</i>" </b> and
        /// <b> "<i>-archive</i>" </b>.  This optional element specifies the start
        /// time in Unix time format of the performance archives you wish to include
        /// in the archive.  The values are inclusive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("start-time")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                // The field is stored first because the conversion on the next line reads
                // StartTimeField.
                this.StartTimeField = value;
                // StartTimeDT follows every assignment to StartTime, and this is the only place in
                // this class that sets it.
                this.StartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(StartTimeField, true);
            }
        }

        /// <summary>
        /// Unix time in DateTime format
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Nullable<global::System.DateTime> StartTimeDT
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Every result uses the root name "results", and the per-class namespace keeps the result
    /// types apart for the serialiser.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveCreateResult")]
    public class PerfArchiveCreateResult : GaldaLor.Ontapi.ApiResult
    {
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] ResultField;

        private global::System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// This flag decides whether result-error-code is written. The property setter keeps it
        /// equal to HasValue, so it must not be set separately or the two can disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because the allowed range reaches 18446744073709551615, the largest
        /// ulong, which does not fit in long.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// This element returns the results for <b> "create" </b> command specified
        /// in the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }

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
                // Assigning null clears the flag, so the element is left out of the XML instead of
                // being written empty.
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
                // The flag tracks HasValue. For example, setting 5 sets it to true and setting
                // null sets it to false.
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
