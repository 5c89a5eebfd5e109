/*
 * Carries four key values, key-0 to key-3, as child elements of a vscan-events-get-iter-key-td XML
 * root. Every setter routes its input through OntapiUtils.UpdateOntapiValueField with an
 * OntapiType.String tag, which writes the private field through an out parameter. The getters
 * return that field untouched, and XmlSerializer skips NcController.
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
    [XmlRoot("vscan-events-get-iter-key-td")]
    public class VscanEventsGetIterKeyTd : NaSerializable
    {
        // Key0
        private object Key0Field;

        // Key1
        private object Key1Field;

        // Key2
        private object Key2Field;

        // Key3
        private object Key3Field;

        /// <summary>
        /// Because of XmlIgnore, XmlSerializer neither writes nor reads this property. A
        /// deserialized instance has it null until code assigns it.
        /// </summary>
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

        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        /// <summary>
        /// key-3 is the extra key slot beyond the three-key classes, and it uses the same
        /// String-tagged path as the others.
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return Key3Field;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
            }
        }

    }
}
