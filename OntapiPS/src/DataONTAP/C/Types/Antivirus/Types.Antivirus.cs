/*
 * Defines XML-serializable antivirus records: an event with a Unix-time stamp, a vendor id and a
 * vendor string, and a single-key record. Values pass through OntapiUtils.UpdateOntapiValueField,
 * and the event's time setter also fills an unserialized DateTime? copy of the stamp.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Antivirus
{
    /***********************
     * AvEventInfo class *
     ***********************/
    [XmlRoot("av-event-info")]
    public class AvEventInfo : NaSerializable
    {
        private object DatetimeField;
        [XmlElement("datetime")]
        public object Datetime
        {
            get
            {
                return DatetimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DatetimeField, out DatetimeSpecified);
                // The conversion runs after the helper so that it reads the newly assigned field.
                // DatetimeDT is refreshed only here, so writing DatetimeDT directly leaves
                // Datetime and the XML unchanged.
                DatetimeDT = OntapiUtils.ConvertUnixTimeToDateTime(DatetimeField, true);
            }
        }
        [XmlIgnore]
        public bool DatetimeSpecified;
        [XmlIgnore]
        public DateTime? DatetimeDT { get; set; }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        private object VendorIdField;
        [XmlElement("vendor-id")]
        public object VendorId
        {
            get
            {
                return VendorIdField;
            }
            set
            {
                // VendorId is declared Int64 while Datetime is Int32, and each has its own
                // Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VendorIdField, out VendorIdSpecified);
            }
        }
        [XmlIgnore]
        public bool VendorIdSpecified;

        private object VendorStringField;
        [XmlElement("vendor-string")]
        public object VendorString
        {
            get
            {
                return VendorStringField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorStringField);
            }
        }
    }

    /******************************
     * AvLogIterKeyTd class *
     ******************************/
    [XmlRoot("av-log-iter-key-td")]
    public class AvLogIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // A single String key with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

    }

}
