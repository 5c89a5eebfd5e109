namespace GaldaLor.Ontapi.Filer.C.Qtree840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// Delete a qtree. Counterpart to [qtree-create](#qtree-create),
    /// [quota-off](#quota-off), [quota-on](#quota-on),
    /// [quota-resize](#quota-resize).
    /// Deletes a qtree. This API performs the state change and notifies caller about
    /// the resource deletion instead returning on completion. To retrieve the status
    /// of the async operation until it is complete, use job-get API on the jobid. If
    /// the jobid exists, this API returns 'INPROGRESS' to caller. If one requires
    /// resource deletion right after qtree deletion, then creating a resource before
    /// getting a status as success might fail.
    /// If force option is set to true and the qtree is busy, the command performs a
    /// complete recursive removal of the objects in the qtree until it is null, and
    /// finally removes the qtree. The deletion of qtree always proceeds even if a
    /// quota-level lock is held on it. Clients with an inappropriate security
    /// identification will not be allowed to complete the command. The ONTAPI qtree
    /// delete is counter part for qtree create. Quota allocations are not releaesd
    /// unless quota-off and quota-on are run after qtree deletion.

    /// In case of load sharing mirror, the originating node is connected to the
    /// source volume of load sharing mirror via indirect paths. There may be a
    /// scenario where data is written on source and replicated to load sharing
    /// mirrors, if volume and vserver root junction is added later, the data written
    /// on source could become inaccessible as indirection is not present on
    /// destination mirrors. Deleting a qtree at source volume cleans up the
    /// indirection on destination load sharing mirrors. The ONTAPI qtree-delete-async
    /// API is an alternative to qtree-delete. Callers should prefer qtree-delete-async
    /// unless immediate deletion of a qtree is required, and mixed case support is
    /// supported on VServer.
    /// This API can be used only by a client with the ONTAP privilege level set to
    /// advanced.

    /// Counterpart to
    /// [qtree-create](#qtree-create)
    /// [qtree-delete](#qtree-delete)
    /// [qtree-list-iter](#qtree-list-iter)
    /// [qtree-modify](#qtree-modify)
    /// [qtree-rename](#qtree-rename)
    [XmlRoot("qtree-delete-async")]
    
    /// The complex-type for the operation
    public class QtreeDeleteAsync : NaApi<QtreeDeleteAsyncResult>
    {
        /// <summary>
        /// Same Force pairing as in qtree-delete; null leaves the element out.
        /// </summary>
        private bool? ForceField;
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        /// If the target qtree is busy or has a file level lock then the delete fails.
        /// Setting this option to true will force the deletion of the qtree even if
        /// the qtree is busy, and may cause data in those files to the lost. The
        /// deletion of qtree always proceeds even if a quota-level lock is held on
        /// it.  The option ignores existence of open files and deletes the qtree
        /// recursively.
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// Name of the qtree to be deleted.
        [XmlElement("qtree")]
        [Required]
        public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }
    }
    
    /// The result from running the "Qtree.Delete.Async" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree840.QtreeDeleteAsyncResult")]
    public class QtreeDeleteAsyncResult : ApiResult
    {
        /// <summary>
        /// Unsigned 32-bit range 0..4294967295 is held in a long because int cannot reach it.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Job ids span 0..1.8446744073709552E+19, beyond long, so decimal is used; it has no
        /// Specified flag, so a null id is simply omitted.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        /// Error code indicating the reason for failure.
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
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
        
        /// Error message indicating the reason for failure.
        [XmlElement("result-error-message")]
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
        
        /// Unique job identifier for async API to track the job to completion. it
        /// can be used to retrieve the job status.
        [XmlElement("result-jobid")]
        [Required()]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
            }
        }
        
        /// Status  of the async API , can be either passed, failed or in progress.
        [XmlElement("result-status")]
        [Required]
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
