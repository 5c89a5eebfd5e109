/*
 * Carries one EMS message record as an XML-serializable type rooted at ems-message-info. Each
 * property setter hands its value and a type tag (String, Int64 or Decimal) to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field; four optional numeric
 * members also receive a Specified flag from that call. The time setter derives a UTC DateTime
 * into a private field that only the read-only TimeDT property exposes, so the two stay tied to
 * the last time assignment.
 */
using GaldaLor.Ontapi;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ems-message-info")]
    public class EmsMessageInfo: NaSerializable {
        
        /// <summary>
        /// EmsSeverity and Severity map to separate elements, ems-severity and severity, and each
        /// is stored independently as a string.
        /// </summary>
        private object EmsSeverityField;
        
        private object EventField;
        
        private object EventXmlLenField;
        
        /// <summary>
        /// Under the XmlSerializer Specified convention, event-xml-len is emitted only while this
        /// flag is true; the flag is assigned by the update call in the EventXmlLen setter, and the
        /// same pattern holds for the other Specified flags here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventXmlLenSpecified;
        
        private object KernelGenField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KernelGenSpecified;
        
        private object KernelSeqNumField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KernelSeqNumSpecified;
        
        private object MessageNameField;
        
        private object NodeField;
        
        private object NumSuppressedSinceLastField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSuppressedSinceLastSpecified;
        
        private object SeqNumField;
        
        private object SeverityField;
        
        private object SourceField;
        
        private object TimeField;
        
        /// <summary>
        /// Private with no write path other than the Time setter, so TimeDT cannot be assigned from
        /// outside this type.
        /// </summary>
        private System.Nullable<System.DateTime> TimeDTField;
        
        /// <summary>
        /// Excluded from XML, so a deserialized instance has no controller until one is assigned in
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ems-severity")]
        public object EmsSeverity {
            get {
                return this.EmsSeverityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EmsSeverityField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event")]
        public object Event {
            get {
                return this.EventField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-xml-len")]
        public object EventXmlLen {
            get {
                return this.EventXmlLenField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.EventXmlLenField, out this.EventXmlLenSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kernel-gen")]
        public object KernelGen {
            get {
                return this.KernelGenField;
            }
            set {
                // kernel-gen and kernel-seq-num are tagged Decimal rather than Int64, unlike the
                // other counters in this type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelGenField, out this.KernelGenSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kernel-seq-num")]
        public object KernelSeqNum {
            get {
                return this.KernelSeqNumField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.KernelSeqNumField, out this.KernelSeqNumSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        public object MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-suppressed-since-last")]
        public object NumSuppressedSinceLast {
            get {
                return this.NumSuppressedSinceLastField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumSuppressedSinceLastField, out this.NumSuppressedSinceLastSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        public object SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                // seq-num has no Specified flag; unlike the flagged counters, whether it is
                // written depends only on the stored value being non-null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        public object Severity {
            get {
                return this.SeverityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source")]
        public object Source {
            get {
                return this.SourceField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time")]
        public object Time {
            get {
                return this.TimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
                // The conversion runs on every assignment, with no check that the stored value is
                // a long, and asks for DateTimeKind.Utc; whatever it returns replaces the previous
                // TimeDT.
                this.TimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.TimeField, DateTimeKind.Utc, true);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this derived value out of XML; it is refreshed only when the Time setter
        /// runs, which includes XmlSerializer filling time during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TimeDT
        {
            get
            {
                return this.TimeDTField;
            }
        }
    }
}
