/*
 * Holds the single key-0 string element that identifies a job-log-config row for the get-iter
 * call, under the job-log-config-get-iter-key-td root. NcController is marked XmlIgnore, so only
 * key-0 reaches the XML.
 */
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
    /// Key typedef for table job-log-config
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-log-config-get-iter-key-td")]
    public class JobLogConfigGetIterKeyTd : NaSerializable
    {

        private object Key0Field;
        ///<summary>
        ///  Module of the job log.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set {
                // Key-0 is typed as String and has no Specified flag, so no separate boolean
                // governs whether it is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobLogConfigGetIterKeyTd
        /// </summary> 
        public JobLogConfigGetIterKeyTd()
        {
        }
    }
}
