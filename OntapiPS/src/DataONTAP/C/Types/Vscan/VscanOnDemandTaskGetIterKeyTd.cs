/*
 * Carries two key values, key-0 and key-1, under a vscan-on-demand-task-get-iter-key-td XML root.
 * Setting either one goes through OntapiUtils.UpdateOntapiValueField with an OntapiType.String
 * tag, which fills the backing field through out. The getters hand that field back, and XmlIgnore
 * leaves NcController out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    /// </summary>
    [XmlRoot("vscan-on-demand-task-get-iter-key-td")]
    public class VscanOnDemandTaskGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

    }
}
