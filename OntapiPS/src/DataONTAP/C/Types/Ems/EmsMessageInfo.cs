using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    /// <summary>
    /// Serializable record for one logged event message. Values are held as object and normalized
    /// through OntapiUtils so the XML layer can round-trip them; those with a Specified flag are
    /// emitted only when that flag is set.
    /// </summary>
    [XmlRoot("ems-message-info")]
    public class EmsMessageInfo : NaSerializable {
        object EmsSeverityField;
        /// <summary>
        /// <para>Severity as a string</para>
        /// </summary>
        [XmlElement("ems-severity")]
        public object EmsSeverity {
            get { return this.EmsSeverityField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EmsSeverityField);}
        }
        object EventField;
        /// <summary>
        /// <para>Full Event Text</para>
        /// </summary>
        [XmlElement("event")]
        public object Event {
            get { return this.EventField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventField);}
        }
        object EventXmlLenField;
        /// <summary>
        /// XmlSerializer reads the NameSpecified convention, so this flag decides whether
        /// event-xml-len is written at all; the setter keeps it in step with the value.
        /// </summary>
        [XmlIgnore] public bool EventXmlLenSpecified;
        /// <summary>
        /// <para>Length of XML string describing the event data</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("event-xml-len")]
        public object EventXmlLen {
            get { return this.EventXmlLenField;}
            // Stored as Int64 although the documented range fits in 32 bits, so values up to
            // 2147483647 convert without overflow.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EventXmlLenField, out this.EventXmlLenSpecified);}
        }
        object FilterNameField;
        /// <summary>
        /// <para>The name of the filter that matched this event.</para>
        /// </summary>
        [XmlElement("filter-name")]
        public object FilterName {
            get { return this.FilterNameField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilterNameField);}
        }
        object KernelGenField;
        [XmlIgnore] public bool KernelGenSpecified;
        /// <summary>
        /// <para>Kernel Syslog Message Generation</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("kernel-gen")]
        public object KernelGen {
            get { return this.KernelGenField;}
            // Kernel generation and sequence number are normalized as Decimal rather than Int64,
            // unlike the other counters here.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelGenField, out this.KernelGenSpecified);}
        }
        object KernelSeqNumField;
        [XmlIgnore] public bool KernelSeqNumSpecified;
        /// <summary>
        /// <para>Kernel Syslog Sequence Number</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("kernel-seq-num")]
        public object KernelSeqNum {
            get { return this.KernelSeqNumField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelSeqNumField, out this.KernelSeqNumSpecified);}
        }
        object MessageNameField;
        /// <summary>
        /// <para>Message name that is defined in the ONTAP Messages
        /// Catalog</para>
        /// </summary>
        [XmlElement("message-name")]
        public object MessageName {
            get { return this.MessageNameField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField);}
        }
        /// <summary>
        /// Controller this record came from; XmlIgnore keeps it out of the serialized element.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; } = null;
        object NodeField;
        /// <summary>
        /// <para>Node or log name as listed in the event log file.</para>
        /// <para>Attributes: non-null, non-empty</para>
        /// </summary>
        [XmlElement("node")]
        public object Node {
            get { return this.NodeField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);}
        }
        object NumSuppressedSinceLastField;
        [XmlIgnore] public bool NumSuppressedSinceLastSpecified;
        /// <summary>
        /// <para>The number of messages of this type that were
        /// suppressed since the last time a message of this type was
        /// received.</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("num-suppressed-since-last")]
        public object NumSuppressedSinceLast {
            get { return this.NumSuppressedSinceLastField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumSuppressedSinceLastField, out this.NumSuppressedSinceLastSpecified);}
        }
        /// <summary>
        /// Assigned as given with no normalization; an empty or null array is kept as is.
        /// </summary>
        Parameter[] ParametersField;
        /// <summary>
        /// <para>Ordered list of Parameter Types (name/value pairs) that
        /// make up the event's unique information.9.6 and newer
        /// releases don't return the parameter list. The parameters are
        /// included in the value of the &lt;event&gt; element.</para>
        /// </summary>
        [XmlArray("parameters")]
        [XmlArrayItem("parameter")]
        public Parameter[] Parameters {
            get { return this.ParametersField;}
            set {this.ParametersField = value;}
        }
        object SeqNumField;
        /// <summary>
        /// <para>Sequence Number</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("seq-num")]
        public object SeqNum {
            get { return this.SeqNumField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField);}
        }
        object SeverityField;
        /// <summary>
        /// <para>Event Severity</para>
        /// </summary>
        [XmlElement("severity")]
        public object Severity {
            get { return this.SeverityField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);}
        }
        object SourceField;
        /// <summary>
        /// <para>Event Source</para>
        /// </summary>
        [XmlElement("source")]
        public object Source {
            get { return this.SourceField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceField);}
        }
        DateTime? TimeDTField;
        object TimeField;
        /// <summary>
        /// <para>Timestamp of Event in UNIX format</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("time")]
        public object Time {
            get { return this.TimeField;}
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
                    // TimeDT is recomputed on every assignment, so it always mirrors the latest
                    // Time value, including when Time is cleared; the conversion is asked for a
                    // UTC kind.
                    this.TimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.TimeField, DateTimeKind.Utc, true);
                }
        }
        /// <summary>
        /// Read-only view of Time; set Time to change it, since there is no setter here.
        /// </summary>
        [XmlIgnore] public DateTime? TimeDT {
            get {return this.TimeDTField;}
        }
        object VersionField;
        /// <summary>
        /// Version is the only versioned field; its flag controls whether the version element is
        /// sent.
        /// </summary>
        [XmlIgnore] public bool VersionSpecified;
        /// <summary>
        /// <para>Event Message Version - Range: [0..2147483647]</para>
        /// </summary>
        [XmlElement("version")]
        public object Version {
            get { return this.VersionField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VersionField, out this.VersionSpecified);}
        }
    }
}
