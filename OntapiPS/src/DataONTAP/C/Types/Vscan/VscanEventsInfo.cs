/*
 * Describes one vscan event record for XML exchange under a vscan-events-info root, with fields
 * such as event type, time, node, server, vendor and file path. Every value property is typed
 * object, and its setter hands the input with an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which fills the backing field through out. The tag is Int64
 * for the occurrence count and event time, Decimal for scan-engine-status, and String for the
 * rest. The occurrence count and scan engine status also get a Specified flag from the same call.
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
    [XmlRoot("vscan-events-info")]
    public class VscanEventsInfo : NaSerializable
    {
        // ConsecutiveOccurrenceCount
        private object ConsecutiveOccurrenceCountField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch
        /// that decides whether that member's element is written. XmlIgnore keeps the flag itself
        /// out of the XML. Here the setter's helper call sets the flag, not hand-written code.
        /// </summary>
        [XmlIgnore]
        public bool ConsecutiveOccurrenceCountSpecified;
        [XmlElement("consecutive-occurrence-count")]
        public object ConsecutiveOccurrenceCount
        {
            get
            {
                return ConsecutiveOccurrenceCountField;
            }

            set
            {
                // This overload also sets ConsecutiveOccurrenceCountSpecified through its second
                // out parameter, so the field and its flag change together in one call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ConsecutiveOccurrenceCountField, out ConsecutiveOccurrenceCountSpecified);
            }
        }

        // DisconnectReason
        private object DisconnectReasonField;

        [XmlElement("disconnect-reason")]
        public object DisconnectReason
        {
            get
            {
                return DisconnectReasonField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DisconnectReasonField);
            }
        }

        // EventTime
        private object EventTimeField;

        /// <summary>
        /// Unlike the occurrence count, EventTime has no Specified companion. Its setter uses the
        /// single-out overload with an Int64 tag.
        /// </summary>
        [XmlElement("event-time")]
        public object EventTime
        {
            get
            {
                return EventTimeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EventTimeField);
            }
        }

        // EventType
        private object EventTypeField;

        [XmlElement("event-type")]
        public object EventType
        {
            get
            {
                return EventTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EventTypeField);
            }
        }

        // FilePath
        private object FilePathField;

        [XmlElement("file-path")]
        public object FilePath
        {
            get
            {
                return FilePathField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilePathField);
            }
        }

        // Lif
        private object LifField;

        [XmlElement("lif")]
        public object Lif
        {
            get
            {
                return LifField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LifField);
            }
        }

        /// <summary>
        /// XmlIgnore excludes this from the XML, so any controller has to be attached in code after
        /// deserialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        // Node
        private object NodeField;

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        // ScanEngineStatus
        private object ScanEngineStatusField;

        /// <summary>
        /// This flag pairs with ScanEngineStatus the same way ConsecutiveOccurrenceCountSpecified
        /// pairs with its count.
        /// </summary>
        [XmlIgnore]
        public bool ScanEngineStatusSpecified;
        [XmlElement("scan-engine-status")]
        public object ScanEngineStatus
        {
            get
            {
                return ScanEngineStatusField;
            }

            set
            {
                // The Decimal tag makes this the only member of the class not tagged String or
                // Int64. Its Specified flag is set in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ScanEngineStatusField, out ScanEngineStatusSpecified);
            }
        }

        // Server
        private object ServerField;

        [XmlElement("server")]
        public object Server
        {
            get
            {
                return ServerField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerField);
            }
        }

        // Vendor
        private object VendorField;

        [XmlElement("vendor")]
        public object Vendor
        {
            get
            {
                return VendorField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorField);
            }
        }

        // Version
        private object VersionField;

        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }

        // Vserver
        private object VserverField;

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

    }
}
