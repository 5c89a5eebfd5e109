using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// Defines the Event definition and over or underflow buffer entry.
    /// </summary>
    [XmlRoot("event-log-info")]
    public class EventLogInfo : NaSerializable
    {
        /// <summary>
        /// String fields in this class carry no Specified flag; a null value means the element is
        /// absent.
        /// </summary>
        private object ActionField;

        /// <summary>
        /// Recommended corrective action, if any, to address the event.
        /// </summary>
        [XmlElement("action")]
        public object Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActionField);
            }
        }


        private object DescriptionField;

        /// <summary>
        /// Detailed description of the event.
        /// </summary>
        [XmlElement("description")]
        public object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
            }
        }


        private object EmsSeverityField;

        /// <summary>
        /// Severity of the event.
        /// </summary>
        [XmlElement("ems-severity")]
        public object EmsSeverity
        {
            get
            {
                return this.EmsSeverityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EmsSeverityField);
            }
        }


        private object EventField;

        /// <summary>
        /// The log message.
        /// </summary>
        [XmlElement("event")]
        public object Event
        {
            get
            {
                return this.EventField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventField);
            }
        }


        /// <summary>
        /// Int64 with a Specified flag, so the element is written only after a value has been set.
        /// </summary>
        private object EventXmlLenField;

        [XmlIgnore()]
        public bool EventXmlLenSpecified;

        /// <summary>
        /// The length of the Xml-formatted version of the event.
        /// </summary>
        [XmlElement("event-xml-len")]
        public object EventXmlLen
        {
            get
            {
                return this.EventXmlLenField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EventXmlLenField, out this.EventXmlLenSpecified);
            }
        }


        private object FilterNameField;

        /// <summary>
        /// Name of the filter that selected the event for a particular log or destination.
        /// </summary>
        [XmlElement("filter-name")]
        public object FilterName
        {
            get
            {
                return this.FilterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilterNameField);
            }
        }


        private object KernelgenField;

        [XmlIgnore()]
        public bool KernelgenSpecified;

        /// <summary>
        /// The number of kernel log generations since boot.
        /// </summary>
        [XmlElement("kernelgen")]
        public object Kernelgen
        {
            get
            {
                return this.KernelgenField;
            }
            set
            {
                // Kernel counters are stored as Decimal, whereas Seqnum and Time use Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelgenField, out this.KernelgenSpecified);
            }
        }


        private object KernelseqnumField;

        [XmlIgnore()]
        public bool KernelseqnumSpecified;

        /// <summary>
        /// Sequence number of the event in the kernel log.
        /// </summary>
        [XmlElement("kernelseqnum")]
        public object Kernelseqnum
        {
            get
            {
                return this.KernelseqnumField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelseqnumField, out this.KernelseqnumSpecified);
            }
        }


        private object MessagenameField;

        /// <summary>
        /// The identifier for this message.
        /// </summary>
        [XmlElement("messagename")]
        public object Messagename
        {
            get
            {
                return this.MessagenameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessagenameField);
            }
        }

        /// <summary>
        /// Kept out of the XML; it links the record to its controller in memory only.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }


        private object NodeField;

        /// <summary>
        /// Name of the cluster node from where this event is generated
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }


        private object NumSuppressedSinceLastField;

        [XmlIgnore()]
        public bool NumSuppressedSinceLastSpecified;

        /// <summary>
        /// The count of the number of previously noted duplicate or
        /// flapping events that were suppressed before this event occured (at
        /// the same node that this event was reported).
        /// </summary>
        [XmlElement("num-suppressed-since-last")]
        public object NumSuppressedSinceLast
        {
            get
            {
                return this.NumSuppressedSinceLastField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumSuppressedSinceLastField, out this.NumSuppressedSinceLastSpecified);
            }
        }


        private object SeqnumField;

        /// <summary>
        /// The sequence number of the event.
        /// </summary>
        [XmlElement("seqnum")]
        public object Seqnum
        {
            get
            {
                return this.SeqnumField;
            }
            set
            {
                // No Specified flag is kept for the sequence number, unlike Version and the
                // counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqnumField);
            }
        }


        private object SeverityField;

        /// <summary>
        /// Severity of the event the same as EMS severity.
        /// </summary>
        [XmlElement("severity")]
        public object Severity
        {
            get
            {
                return this.SeverityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);
            }
        }


        private object SourceField;

        /// <summary>
        /// Name of generator of the log entry.
        /// </summary>
        [XmlElement("source")]
        public object Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceField);
            }
        }


        private object TimeField;

        /// <summary>
        /// When did this happen.
        /// </summary>
        [XmlElement("time")]
        public object Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                // Unlike the status timestamps, no DateTime copy is derived here; the raw Int64 is
                // all that is stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
            }
        }


        private object VersionField;

        [XmlIgnore()]
        public bool VersionSpecified;

        /// <summary>
        /// metadata version; read-only
        /// </summary>
        [XmlElement("version")]
        public object Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                // Version does keep a Specified flag, so the element appears only after it is set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VersionField, out this.VersionSpecified);
            }
        }

    }
}
