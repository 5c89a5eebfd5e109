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
    ///Type declaration for job configuration for logging purposes.
    /// The job log configuration is created from when data in replicated database is loaded or when
    /// the configuration records are added.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-log-config-info")]
    public class JobLogConfigInfo : NaSerializable
    {

        /// <summary>
        /// Both the level and the module are free strings with no Specified flags, so no set of
        /// allowed values is enforced here.
        /// </summary>
        private object JobLogLevelField;
        ///<summary>
        ///  Level of the job log.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElement("job-log-level")]
        public object JobLogLevel
        {
            get { return JobLogLevelField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobLogLevelField);
            }
        }

        /// <summary>
        /// The module is the column that JobLogConfigGetIterKeyTd and JobLogConfigModifyIterKeyTd
        /// use as key-0.
        /// </summary>
        private object JobLogModuleField;

        [System.Xml.Serialization.XmlElement("job-log-module")]
        public object JobLogModule
        {
            get { return JobLogModuleField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobLogModuleField);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobLogConfigInfo
        /// </summary> 
        public JobLogConfigInfo()
        {
        }
    }
}
