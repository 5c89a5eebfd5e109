/*
 * Holds the iterator keys for the ems-event-filter-destroy-iter call as an XML-serializable record
 * under the root element ems-event-filter-destroy-iter-key-td. Key0 and Key1 map to the key-0 and
 * key-1 elements, and both setters pass the incoming value to OntapiUtils.UpdateOntapiValueField
 * as OntapiType.String rather than assigning it to the field directly.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// view the iterator keys of the ems-event-filter-destroy-iter API (destroy)
    /// </summary>
    [XmlRoot("ems-event-filter-destroy-iter-key-td")]
    public class EmsEventFilterDestroyIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Typed object, and written only by the Key0 setter's call, never assigned directly.
        /// </summary>
        private object Key0Field;

        /// <summary>
        /// Filter identifier.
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


        private object Key1Field;

        /// <summary>
        /// Name of this event filter.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <summary>
        /// Marked XmlIgnore, so the controller reference travels with the object but never appears
        /// in the key-td XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
