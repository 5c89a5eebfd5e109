/*
 * Holds the single iterator key of the ems-event-notification-destination-destroy-iter call under
 * its own root element; Key0, mapped to key-0, is stored through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String.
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
    /// view the iterator keys of the ems-event-notification-destination-destroy-iter API (destroy)
    /// </summary>
    [XmlRoot("ems-event-notification-destination-destroy-iter-key-td")]
    public class EmsEventNotificationDestinationDestroyIterKeyTd : NaSerializable
    {
        private object Key0Field;

        /// <summary>
        /// Notification-destination identifier.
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
        /// Marked XmlIgnore, so the controller is carried on the object but left out of the
        /// serialized key document.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
