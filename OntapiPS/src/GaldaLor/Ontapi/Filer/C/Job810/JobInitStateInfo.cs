using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    using System = global::System;
    /// <summary>
    ///Type declaration for table jobis.
    ///This table is used to record initial states of the Job Manager.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-init-state-info")]
    public class JobInitStateInfo : NaSerializable
    {

        /// <summary>
        /// The thread counts and the commit interval in this class are Int64 with Specified flags,
        /// while the names and messages are plain strings.
        /// </summary>
        private object JobMgrCacheRootField;
        ///<summary>
        ///  Initial cache root directory of the Job Manager.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElement("job-mgr-cache-root")]
        public object JobMgrCacheRoot
        {
            get { return JobMgrCacheRootField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrCacheRootField);
            }
        }

        private object JobMgrExclPriorityThreadsField;
        ///<summary>
        ///  Initial number of threads in the exclusive priority class.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrExclPriorityThreadsSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-excl-priority-threads")]
        public object JobMgrExclPriorityThreads
        {
            get { return JobMgrExclPriorityThreadsField; }
            set {
                // Thread counts are coerced as Int64, and the Specified flag decides whether each
                // one is serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobMgrExclPriorityThreadsField, out JobMgrExclPriorityThreadsSpecified);
            }
        }

        private object JobMgrHighPriorityThreadsField;
        ///<summary>
        ///  Initial number of threads in the high priority class.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrHighPriorityThreadsSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-high-priority-threads")]
        public object JobMgrHighPriorityThreads
        {
            get { return JobMgrHighPriorityThreadsField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobMgrHighPriorityThreadsField, out JobMgrHighPriorityThreadsSpecified);
            }
        }

        private object JobMgrInitMsgField;
        ///<summary>
        ///  Initial message on completion of the Job Manager bootstrapping.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-mgr-init-msg")]
        public object JobMgrInitMsg
        {
            get { return JobMgrInitMsgField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrInitMsgField);
            }
        }

        private global::System.Nullable<System.Boolean> JobMgrIsInitializedField;
        ///<summary>
        ///  Whether the Job Manager is initialized already, during bootstrapping.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrIsInitializedSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-is-initialized")]
        public global::System.Nullable<System.Boolean> JobMgrIsInitialized
        {
            get { return JobMgrIsInitializedField; }
            // A nullable bool assigned directly; setting null clears the Specified flag and drops
            // the element.
            set { JobMgrIsInitializedField = value; JobMgrIsInitializedSpecified = value.HasValue;}
        }

        private global::System.Nullable<System.Boolean> JobMgrIsRecoveryEnabledField;
        ///<summary>
        ///  Whether recovery for jobs is enabled, during bootstrapping.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrIsRecoveryEnabledSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-is-recovery-enabled")]
        public global::System.Nullable<System.Boolean> JobMgrIsRecoveryEnabled
        {
            get { return JobMgrIsRecoveryEnabledField; }
            // Follows the same rule as JobMgrIsInitialized: the flag always mirrors HasValue.
            set { JobMgrIsRecoveryEnabledField = value; JobMgrIsRecoveryEnabledSpecified = value.HasValue;}
        }

        private object JobMgrLowPriorityThreadsField;
        ///<summary>
        ///  Initial number of threads in the low priority class.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrLowPriorityThreadsSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-low-priority-threads")]
        public object JobMgrLowPriorityThreads
        {
            get { return JobMgrLowPriorityThreadsField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobMgrLowPriorityThreadsField, out JobMgrLowPriorityThreadsSpecified);
            }
        }

        private object JobMgrMedPriorityThreadsField;
        ///<summary>
        ///  Initial number of threads in the medium priority class.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrMedPriorityThreadsSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-med-priority-threads")]
        public object JobMgrMedPriorityThreads
        {
            get { return JobMgrMedPriorityThreadsField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobMgrMedPriorityThreadsField, out JobMgrMedPriorityThreadsSpecified);
            }
        }

        private object JobMgrNodeField;
        ///<summary>
        ///  The node on which the Job Manager is running.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-mgr-node")]
        public object JobMgrNode
        {
            get { return JobMgrNodeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrNodeField);
            }
        }

        private object JobMgrProcessField;
        ///<summary>
        ///  Initial name of the Job Manager process.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-mgr-process")]
        public object JobMgrProcess
        {
            get { return JobMgrProcessField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrProcessField);
            }
        }

        /// <summary>
        /// The interval is in milliseconds, unlike the job timestamps, which are in seconds, and it
        /// has no DateTime copy.
        /// </summary>
        private object JobMgrRdbCommitIntervalField;
        ///<summary>
        ///  Initial interval in milliseconds between writing to the replicated database.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool JobMgrRdbCommitIntervalSpecified;

        [System.Xml.Serialization.XmlElement("job-mgr-rdb-commit-interval")]
        public object JobMgrRdbCommitInterval
        {
            get { return JobMgrRdbCommitIntervalField; }
            set {
                // Int64 with a Specified flag, so an unset interval is left out of the request.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out JobMgrRdbCommitIntervalField, out JobMgrRdbCommitIntervalSpecified);
            }
        }

        private object JobMgrSiteIdField;
        ///<summary>
        ///  Unique identifier of the cluster or site on which the Job Manager is running.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-mgr-site-id")]
        public object JobMgrSiteId
        {
            get { return JobMgrSiteIdField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrSiteIdField);
            }
        }

        private object JobMgrThreadInitMsgField;
        ///<summary>
        ///  Initial message on completion of the threads bootstrapping.
        ///</summary>

        [System.Xml.Serialization.XmlElement("job-mgr-thread-init-msg")]
        public object JobMgrThreadInitMsg
        {
            get { return JobMgrThreadInitMsgField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobMgrThreadInitMsgField);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobInitStateInfo
        /// </summary> 
        public JobInitStateInfo()
        {
        }
    }
}
