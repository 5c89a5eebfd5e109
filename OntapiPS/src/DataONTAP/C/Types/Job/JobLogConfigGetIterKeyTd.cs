/*
 * Carries one string key, "key-0", under the XML root "job-log-config-get-iter-key-td"; each write
 * goes through OntapiUtils.UpdateOntapiValueField typed as String, and each read returns the
 * stored field as is.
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

    [XmlRootAttribute("job-log-config-get-iter-key-td")]
    public class JobLogConfigGetIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Attributes: keyFor, nonCreatable, nonModifiable
        /// /// </summary>
        private object Key0Field;

        /// <summary>
        /// Attributes: keyFor, nonCreatable, nonModifiable
        ///
        /// </summary>
        [XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The field is an out argument, so the stored result cannot depend on its old
                // value; no Specified flag is kept for this key.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key0Field);
            }
        }
    }
}
