using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// result of the ems-event-filter-destroy-iter API (destroy)
    /// </summary>
    [XmlRoot("ems-event-filter-destroy-iter-info")]
    public class EmsEventFilterDestroyIterInfo : NaSerializable
    {
        /// <summary>
        /// Marked Required, yet the setter does not check for null or empty, so nothing here
        /// enforces it.
        /// </summary>
        private EventFilter[] EmsEventFilterKeyField;

        /// <summary>
        /// If specified, this element allows the caller to identify the
        /// filter to be removed.
        /// </summary>
        [XmlArray("ems-event-filter-key")]
        [XmlArrayItem("event-filter")]
        [Required()]
        public EventFilter[] EmsEventFilterKey
        {
            get
            {
                return this.EmsEventFilterKeyField;
            }
            set
            {
                this.EmsEventFilterKeyField = value;
            }
        }


        private object ErrorCodeField;

        /// <summary>
        /// Updated by the ErrorCode setter, so the element appears only once a code has been
        /// assigned.
        /// </summary>
        [XmlIgnore()]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// Errno returned while removing the filter.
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
                // Int64 with a Specified flag; ErrorMessage below has no flag and is omitted only
                // when null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }


        private object ErrorMessageField;

        /// <summary>
        /// Error message, if in the case of error.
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
        /// Not serialized; ties the result to its controller in memory.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

    }
}
