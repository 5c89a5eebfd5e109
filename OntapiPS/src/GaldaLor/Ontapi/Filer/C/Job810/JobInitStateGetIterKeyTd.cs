/*
 * Carries the key of a job-init-state row as two string elements, key-0 and key-1, under a
 * job-init-state-get-iter-key-td root. XmlSerializer fills each one through its setter, which
 * hands the value to OntapiUtils.UpdateOntapiValueField typed as String.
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
    /// Key typedef for table job-init-state
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("job-init-state-get-iter-key-td")]
    public class JobInitStateGetIterKeyTd : NaSerializable
    {

        private object Key0Field;
        ///<summary>
        ///  Job Mgr Node.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set {
                // The value is not stored directly. Every assignment, by the serializer or by
                // code, goes through OntapiUtils.UpdateOntapiValueField with the String type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        private object Key1Field;

        [System.Xml.Serialization.XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set {
                // Key-1 is handled the same way as key-0. Neither key has a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }


        /// <summary>
        /// Constructor for NaSerializable JobInitStateGetIterKeyTd
        /// </summary> 
        public JobInitStateGetIterKeyTd()
        {
        }
    }
}
