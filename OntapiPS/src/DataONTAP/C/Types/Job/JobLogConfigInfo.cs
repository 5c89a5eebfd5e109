namespace DataONTAP.C.Types.Job
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// One log module and its level in the job manager. Both are held as object and converted to
    /// String on set.
    /// </summary>
    [XmlRootAttribute("job-log-config-info")]
    public class JobLogConfigInfo : NaSerializable
    {
        /// <summary>
        /// Runtime-only link to the controller. It is excluded from serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Log Level Possible values: "none", "error", "warn", "info",
        /// "verbose", "debug" Field representing current log level for the log
        /// config in job request manager module.
        /// /// </summary>
        private object JobLogLevelField;

        /// <summary>
        /// Log Level Possible values: "none", "error", "warn", "info",
        /// "verbose", "debug" Field representing current log level for the log
        /// config in job request manager module.
        ///
        /// </summary>
        [XmlElementAttribute("job-log-level")]
        public object JobLogLevel
        {
            get
            {
                return this.JobLogLevelField;
            }
            set
            {
                // The level is not checked against none, error, warn, info, verbose or debug. The
                // cluster rejects a bad level, which comes back as error code 178733 in
                // JobLogConfigModifyIterInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobLogLevelField);
            }
        }

        /// <summary>
        /// /// Log Module Possible values: "jm", "jmgr", "jobop", "jreq",
        /// "sched" Field representing sub module name of JOb manager for which
        /// log config needs to be changed.
        /// /// </summary>
        private object JobLogModuleField;

        /// <summary>
        /// Log Module Possible values: "jm", "jmgr", "jobop", "jreq", "sched"
        /// Field representing sub module name of JOb manager for which log
        /// config needs to be changed.
        ///
        /// </summary>
        [XmlElementAttribute("job-log-module")]
        public object JobLogModule
        {
            get
            {
                return this.JobLogModuleField;
            }
            set
            {
                // The module is passed through as a string. An unknown module comes back as error
                // code 178734 rather than being caught here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.JobLogModuleField);
            }
        }
    }
}
