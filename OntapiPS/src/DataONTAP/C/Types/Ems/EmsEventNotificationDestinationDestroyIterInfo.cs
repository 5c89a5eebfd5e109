using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// result of the ems-event-notification-destination-destroy-iter API (destroy)
    /// </summary>
    [XmlRoot("ems-event-notification-destination-destroy-iter-info")]
    public class EmsEventNotificationDestinationDestroyIterInfo : NaSerializable
    {
        /// <summary>
        /// Marked Required, but the setter stores any array, null included.
        /// </summary>
        private EventNotificationDestination[] EmsEventNotificationDestinationKeyField;

        /// <summary>
        /// If specified, this element allows the caller to identify a
        /// notification destination to remove.
        /// </summary>
        [XmlArray("ems-event-notification-destination-key")]
        [XmlArrayItem("event-notification-destination")]
        [Required()]
        public EventNotificationDestination[] EmsEventNotificationDestinationKey
        {
            get
            {
                return this.EmsEventNotificationDestinationKeyField;
            }
            set
            {
                this.EmsEventNotificationDestinationKeyField = value;
            }
        }


        private object ErrorCodeField;

        /// <summary>
        /// Set by the ErrorCode setter along with the value, so an unset code is left out of the
        /// XML.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// Errno returned in the case of failure.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // Int64 with a Specified flag; the message string below has none.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }


        private object ErrorMessageField;

        /// <summary>
        /// Error message, if in the case of an error.
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// Not serialized; in-memory link to the controller.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

    }
}
