namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to asynchronously move a volume from a source aggregate to a
///destination aggregate, vacating the source aggregate.
///<p>Aggregate vacate APIs</p>
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="VolumeAggregateVacateAsync"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// // Move from m1 to m2 (vacate), one volume at a time with a sleep.
///// m1 and M2 are aggregate names
///// volume_list is a list of volume names to be relocated from aggregate m1 to aggregate M2
///// member of VolumeAggregateVacateAsyncResponse object is job_id needed to get job details
///// while we are vacating..
///using System;
///using System.Collections.Generic;
///using System.Threading;
///using System.Xml;
///using System.Xml.Serialization;
///
///namespace GaldaLor.Ontapi.Filer.C.Volume840 
///{
/// // Represents successful return of a volume-aggregate-vacate-async.
/// // These results were taken from the manageontap.dll 
/// /// volume-aggregate-vacate-async documentation
/// [XmlRoot("results", Namespace = 
///          "GaldaLor.Ontapi.Filer.C.Volume840.VolumeAggregateVacateAsyncResult")]
/// public class VolumeAggregateVacateAsyncResult : ApiResult {
///     // job id for the vacate operation on this volume
///     public long? Jobid;
/// 
///     // result code for whether the volume was actually moved. (This may 
///     // be null when the result-status is "in_progress")
///     public long? ResultErrorCode;
/// 
///     // on failure, this has more details than the message associated with the
///     // result code. (This may be null when the result-status is "in_progress")
///     public string ResultErrorMessage;
/// 
///     // status of the volume move (in_progress/failed/passed)
///     public string ResultStatus;
/// 
///     // Override the method that parses results
///     public override void Deserialize(XmlTextReader reader) {
///         // Collect the contents
///         base.Deserialize(reader);
/// 
///         // Loop over the contents to associate with fields
///         foreach (PSOBJECT resultChild in Contents.Child.Elements()) {
///             switch (resultChild.Name) {
///                 case "result-jobid" :
///                     Jobid = (long)resultChild.Value;
///                             break;
///                 case "result-error-code" :
///                     ResultErrorCode = (long)resultChild.Value;
///                                       break;
///                 case "result-error-message" :
///                     ResultErrorMessage = ((String)resultChild.Value);
///                                          break;
///                 case "result-status" :
///                     ResultStatus = (String)resultChild.Value;
///                                    break;
///             }
///         }
///     }
/// }
/// 
///
/// /// this API initiates an asynchronous aggregate volume move operation.
/// /// Administrators can control the impact movement has on ongoing client operations;
/// /// the more aggressive the administrator is while moving a volume,
/// /// the more impact the move operation will have to clients.
/// /// The administrator can monitor the progress of this operation with the
/// /// job management APIs end-user (Client) APIs: Any access (e.g. NFS I/O) to a
/// /// volume being vacated (or DP destination) by an end-user
/// /// (or auto-support) might rectify destination to source volume.
/// 
/// // 1. Prepare the input file to process volume
/// string srcAggr = "m0";
/// string dstAggr = "m1";
///        String source_aggr = srcAggr;
///        String dest_aggr = dstAggr;
///        String volume = srcVol;
///        String vserver = "vs1";
/// 
/// // 2. Create the request
/// PSOBJECT createRequest = 
///     new PSOBJECT("volume-aggregate-vacate-async") { 
///         new PSOBJECT("source-aggr",source_aggr), 
///         new PSOBJECT("dest-aggr",dest_aggr), 
///         new PSOBJECT("volume",volume), 
///         new PSOBJECT("vserver",vserver)
/// };
/// 
/// // 3. Issue the request 
/// VolumeAggregateVacateAsyncResult k_result = 
///     (VolumeAggregateVacateAsyncResult) filer.Invoke(createRequest);
/// 
/// // 4. Check for errors
/// if (k_result.Failed) {
///     Console.WriteLine("Problem while invoking command on filer : "
///         + k_result.ErrorCode + ":" + k_result.ErrorCode);
/// }
/// 
/// // Check the status of result record for command to insert master_volume 
/// 
/// string jobid = row.Child.Element("result-jobid").Value;
/// 
/// else {
///     // Waiting for job to complete, checking 'job-status-get-iter'
/// }
/// </code>
/// </example>
[XmlRoot("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult>
    {
        /// <summary>
        ///     Dest Aggr name
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestAggr
        {
            // All four inputs are required; the move only begins the asynchronous job, so
            // completion has to be followed by job id.
            get
            {
                return this.DestAggrField;
            }

            set
            {
                this.DestAggrField = value;
            }
        }

        private string DestAggrField;
        /// <summary>
        ///     Source Aggr name
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("source-aggr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceAggr
        {
            // The aggregate being vacated; it is required together with DestAggr.
            get
            {
                return this.SourceAggrField;
            }

            set
            {
                this.SourceAggrField = value;
            }
        }

        private string SourceAggrField;
        /// <summary>
        ///     Specifies the name of the volume.
        ///     <p>Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            // Names a single volume; it is resolved within Vserver.
            get
            {
                return this.VolumeField;
            }

            set
            {
                this.VolumeField = value;
            }
        }

        private string VolumeField;
        /// <summary>
        ///     Specifies the name of the vserver.
        ///     <p>Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Required, since volume names are only looked up inside a vserver.
            get
            {
                return this.VserverField;
            }

            set
            {
                this.VserverField = value;
            }
        }

        private string VserverField;
    }

    /// <summary>
    /// Result of starting the job; it may come back before the move has finished.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult
    {
        /// <summary>
        /// Optional and may stay null while the job is still running.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        ///     The error code.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Range(0, 4294967295) is an unsigned 32-bit code held in a long.
            get
            {
                return this.ResultErrorCodeField;
            }

            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="ResultErrorCode"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;

        /// <summary>
        ///     The error message, if applicable.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            // Has no Specified flag; a null message just means no element was present.
            get
            {
                return this.ResultErrorMessageField;
            }

            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The job id is decimal rather than long so it can hold the full unsigned 64-bit range.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// <p>The unique identifier of the job, if applicable.<br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            // Use this id to follow the asynchronous move; check ResultJobidSpecified first,
            // because it is optional.
            get
            {
                return this.ResultJobidField;
            }

            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="ResultJobid"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;

        /// <summary>
        /// <p>Status of the volume relocation operation.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            // Required, and the only field guaranteed to be present; read it before the error
            // fields.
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
