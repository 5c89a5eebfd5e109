/*
 * Maps the fcp-adapter-stats-get-iter-key-td element onto two String-tagged values, key-0 and
 * key-1. The setters pass input through OntapiUtils.UpdateOntapiValueField into private object
 * fields, the getters return what is stored, and XmlIgnore keeps NcController out of the
 * serialized form.
 */
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp
{
    using System = global::System;
    [XmlRoot("fcp-adapter-stats-get-iter-key-td")]
    public class FcpAdapterStatsGetIterKeyTd : NaSerializable
    {

        private System.Object Key0Field;

        private System.Object Key1Field;

        [XmlElement("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public System.Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // As with key-0, the out argument means this field is set only through the
                // conversion call and is never assigned directly within the class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
