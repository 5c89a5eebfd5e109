/*
 * Carries three string keys that XmlSerializer maps to key-0, key-1 and key-2 under an
 * fcp-initiator-get-iter-key-td root, and all three setters share one conversion call tagged
 * OntapiType.String.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    [XmlRoot("fcp-initiator-get-iter-key-td")]
    public class FcpInitiatorGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <summary>
        /// Excluded from serialization, so the controller reference never reaches the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }
            // The field is an out argument, so the helper must assign it on each set, replacing
            // any earlier key value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }
    }
}
