/*
 * Serializable holder for one string key, "key-0", under the root
 * "job-log-config-modify-iter-key-td"; the setter passes each value to
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and the getter returns what that call
 * stored.
 */
namespace DataONTAP.C.Types.Job
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRootAttribute("job-log-config-modify-iter-key-td")]
    public class JobLogConfigModifyIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Attributes: non-creatable, non-modifiable
        /// /// </summary>
        private object Key0Field;

        /// <summary>
        /// Attributes: non-creatable, non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            // XmlSerializer also assigns "key-0" through this setter, so deserialized values take
            // the same path as values set in code.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key0Field);
            }
        }
    }
}
