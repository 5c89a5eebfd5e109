namespace DataONTAP.C.Types.Job
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Maps the job-init-state-info element of the management interface. Most values are held as
    /// object so that whatever the XML serializer or a caller assigns is routed through
    /// OntapiUtils.UpdateOntapiValueField with the declared ONTAPI type, String or Int64, instead
    /// of being stored as given.
    /// </summary>
    [XmlRootAttribute("job-init-state-info")]
    public class JobInitStateInfo : NaSerializable
    {
        /// <summary>
        /// The controller this record was read from. It is kept out of the XML so that it never
        /// reaches the wire or the serialized form.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// /// Cache root directory Possible values: Should be a lif path. Job
        /// manager has its cache directory here.
        /// /// </summary>
        private object JobMgrCacheRootField;

        /// <summary>
        /// Cache root directory Possible values: Should be a lif path. Job
        /// manager has its cache directory here.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-cache-root")]
        public object JobMgrCacheRoot
        {
            get
            {
                return this.JobMgrCacheRootField;
            }
            set
            {
                // String fields have no Specified flag, so whether the element is written depends
                // only on what UpdateOntapiValueField leaves in the field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrCacheRootField);
            }
        }

        /// <summary>
        /// /// Priority queue thread count (exclusive) Possible values: >= 0
        /// Number of priority threads available for exclusive jobs.
        /// /// </summary>
        private object JobMgrExclPriorityThreadsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after an element with the Specified suffix as
        /// the rule for emitting that element. It is set by the setter below, so assigning the
        /// property directly keeps the flag in step with the value.
        /// </summary>
        [XmlIgnore]
        public bool JobMgrExclPriorityThreadsSpecified;

        /// <summary>
        /// Priority queue thread count (exclusive) Possible values: >= 0
        /// Number of priority threads available for exclusive jobs.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-excl-priority-threads")]
        public object JobMgrExclPriorityThreads
        {
            get
            {
                return this.JobMgrExclPriorityThreadsField;
            }
            set
            {
                // Int64 fields also fill the Specified flag through the second out parameter.
                // Writing the field without this call would leave the flag stale, and the element
                // would be dropped or sent wrongly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.JobMgrExclPriorityThreadsField, out this.JobMgrExclPriorityThreadsSpecified);
            }
        }

        /// <summary>
        /// /// Priority queue thread count (high) Possible values: >= 0 Number
        /// of priority threads available for high priority job
        /// /// </summary>
        private object JobMgrHighPriorityThreadsField;

        [XmlIgnore]
        public bool JobMgrHighPriorityThreadsSpecified;

        /// <summary>
        /// Priority queue thread count (high) Possible values: >= 0 Number of
        /// priority threads available for high priority job
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-high-priority-threads")]
        public object JobMgrHighPriorityThreads
        {
            get
            {
                return this.JobMgrHighPriorityThreadsField;
            }
            set
            {
                // This follows the same Int64 path as the exclusive count. The documented range of
                // at least 0 is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.JobMgrHighPriorityThreadsField, out this.JobMgrHighPriorityThreadsSpecified);
            }
        }

        /// <summary>
        /// /// Initialization Messages Possible values: "Job Manager has failed
        /// to register with Vifmgr, which is required to create Sockets.", "Job
        /// Manager has failed to create sockets for cluster and external
        /// traffic."
        /// /// </summary>
        private object JobMgrInitMsgField;

        /// <summary>
        /// Initialization Messages Possible values: "Job Manager has failed to
        /// register with Vifmgr, which is required to create Sockets.", "Job
        /// Manager has failed to create sockets for cluster and external
        /// traffic."
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-init-msg")]
        public object JobMgrInitMsg
        {
            get
            {
                return this.JobMgrInitMsgField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrInitMsgField);
            }
        }

        /// <summary>
        /// /// Job Manager is initialized Possible values: true or false
        /// Indicates whether the Job Manager is initialized.
        /// /// </summary>
        private System.Nullable<bool> JobMgrIsInitializedField;

        /// <summary>
        /// The flag is driven by HasValue in the setter below, so a null assignment keeps the
        /// element out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool JobMgrIsInitializedSpecified;

        /// <summary>
        /// Job Manager is initialized Possible values: true or false Indicates
        /// whether the Job Manager is initialized.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-is-initialized")]
        public System.Nullable<bool> JobMgrIsInitialized
        {
            get
            {
                return this.JobMgrIsInitializedField;
            }
            set
            {
                // The value is stored before the flag is set. Both are assigned on every set, so
                // assigning null clears a previously sent element.
                this.JobMgrIsInitializedField = value;
                // Nullable bool needs no ONTAPI conversion, so the flag comes straight from
                // HasValue: true and false are written, null is not.
                this.JobMgrIsInitializedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// /// Job Manager is recovery enabled Possible values: true or false
        /// Indicates if job manager recovery is enabled or not.
        /// /// </summary>
        private System.Nullable<bool> JobMgrIsRecoveryEnabledField;

        [XmlIgnore]
        public bool JobMgrIsRecoveryEnabledSpecified;

        /// <summary>
        /// Job Manager is recovery enabled Possible values: true or false
        /// Indicates if job manager recovery is enabled or not.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-is-recovery-enabled")]
        public System.Nullable<bool> JobMgrIsRecoveryEnabled
        {
            get
            {
                return this.JobMgrIsRecoveryEnabledField;
            }
            set
            {
                this.JobMgrIsRecoveryEnabledField = value;
                // This mirrors JobMgrIsInitialized. Assigning null withdraws the element even when
                // it was set before.
                this.JobMgrIsRecoveryEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// /// Priority queue low thread count Possible values: >= 0 Number of
        /// priority threads available for low priority jobs.
        /// /// </summary>
        private object JobMgrLowPriorityThreadsField;

        [XmlIgnore]
        public bool JobMgrLowPriorityThreadsSpecified;

        /// <summary>
        /// Priority queue low thread count Possible values: >= 0 Number of
        /// priority threads available for low priority jobs.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-low-priority-threads")]
        public object JobMgrLowPriorityThreads
        {
            get
            {
                return this.JobMgrLowPriorityThreadsField;
            }
            set
            {
                // This is the same Int64 conversion and Specified handling as the other priority
                // thread counts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.JobMgrLowPriorityThreadsField, out this.JobMgrLowPriorityThreadsSpecified);
            }
        }

        /// <summary>
        /// /// Priority queue med thread count Possible values: >= 0 Number of
        /// priority threads available for medium priority jobs.
        /// /// </summary>
        private object JobMgrMedPriorityThreadsField;

        [XmlIgnore]
        public bool JobMgrMedPriorityThreadsSpecified;

        /// <summary>
        /// Priority queue med thread count Possible values: >= 0 Number of
        /// priority threads available for medium priority jobs.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-med-priority-threads")]
        public object JobMgrMedPriorityThreads
        {
            get
            {
                return this.JobMgrMedPriorityThreadsField;
            }
            set
            {
                // This is the same Int64 conversion and Specified handling as the other priority
                // thread counts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.JobMgrMedPriorityThreadsField, out this.JobMgrMedPriorityThreadsSpecified);
            }
        }

        /// <summary>
        /// /// Job Manager Node Possible values: Current node name on which job
        /// manager is hosted.
        /// /// </summary>
        private object JobMgrNodeField;

        /// <summary>
        /// Job Manager Node Possible values: Current node name on which job
        /// manager is hosted.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-node")]
        public object JobMgrNode
        {
            get
            {
                return this.JobMgrNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrNodeField);
            }
        }

        /// <summary>
        /// /// Job Manager process Possible values: Name of the process.
        /// /// </summary>
        private object JobMgrProcessField;

        /// <summary>
        /// Job Manager process Possible values: Name of the process.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-process")]
        public object JobMgrProcess
        {
            get
            {
                return this.JobMgrProcessField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrProcessField);
            }
        }

        /// <summary>
        /// /// RDB Commit Interval Possible values: >= 1 number of seconds in
        /// which commit state changes to RDB.
        /// /// </summary>
        private object JobMgrRdbCommitIntervalField;

        [XmlIgnore]
        public bool JobMgrRdbCommitIntervalSpecified;

        /// <summary>
        /// RDB Commit Interval Possible values: >= 1 number of seconds in which
        /// commit state changes to RDB.
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-rdb-commit-interval")]
        public object JobMgrRdbCommitInterval
        {
            get
            {
                return this.JobMgrRdbCommitIntervalField;
            }
            set
            {
                // The documented minimum of 1 second is not enforced here. A 0 passed in is
                // converted and marked as specified like any other value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.JobMgrRdbCommitIntervalField, out this.JobMgrRdbCommitIntervalSpecified);
            }
        }

        /// <summary>
        /// /// Job Manager RDB siteID Possible values: No default value
        /// /// </summary>
        private object JobMgrSiteIdField;

        /// <summary>
        /// Job Manager RDB siteID Possible values: No default value
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-site-id")]
        public object JobMgrSiteId
        {
            get
            {
                return this.JobMgrSiteIdField;
            }
            set
            {
                // The site ID is carried as a string even though no format is documented.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrSiteIdField);
            }
        }

        /// <summary>
        /// /// Messages received from threads Possible values: "Job Manager
        /// threads are initialized" - If successful.|"Job Manager failed to
        /// initialize socket for cluster traffic."|"Job Manager failed to
        /// initialize socket for data traffic."
        /// /// </summary>
        private object JobMgrThreadInitMsgField;

        /// <summary>
        /// Messages received from threads Possible values: "Job Manager threads
        /// are initialized" - If successful.|"Job Manager failed to initialize
        /// socket for cluster traffic."|"Job Manager failed to initialize
        /// socket for data traffic."
        ///
        /// </summary>
        [XmlElementAttribute("job-mgr-thread-init-msg")]
        public object JobMgrThreadInitMsg
        {
            get
            {
                return this.JobMgrThreadInitMsgField;
            }
            set
            {
                // The possible values are free text messages, stored as String without any check
                // against the listed set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobMgrThreadInitMsgField);
            }
        }
    }
}
