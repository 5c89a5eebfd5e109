using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// view the iterator keys of the ems-event-catalog-get-iter API (read)
    /// </summary>
    [XmlRoot("ems-event-catalog-get-iter-key-td")]
    public class EmsEventCatalogGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The single iterator key, held as a string.
        /// </summary>
        private object Key0Field;

        /// <summary>
        /// Public API message Name.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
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

        /// <summary>
        /// Not serialized; ties the key to its controller in memory.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
