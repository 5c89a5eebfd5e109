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
    /// This element is a list of all of the key fields that pertain to the job-pause API.  It is
    /// used to group these fields together for convienience when using an iterator.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-pause-iter-key-td")]
    public class JobPauseIterKeyTd : NaSerializable
    {

        /// <summary>
        /// Key0 is the completion column, so key order matters: key-0 is completion and key-1 is
        /// the job id.
        /// </summary>
        private object Key0Field;
        ///<summary>
        ///  Indicates if the job is complete. A job is deemed complete
        ///  if it is not queued or pending recovery on failover.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// The job id is sent as a string in this key, even though JobInfo.JobId is a Decimal.
        /// </summary>
        private object Key1Field;
        ///<summary>
        ///  Identifier of the job.
        ///</summary>

        [System.Xml.Serialization.XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobPauseIterKeyTd
        /// </summary> 
        public JobPauseIterKeyTd()
        {
        }
    }
}
