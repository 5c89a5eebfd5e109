/*
 * Carries one SNMP history record as an XML-serializable type rooted at ems-snmp-history-info,
 * mirroring EmsMailHistoryInfo except that it holds SNMP addresses instead of mail addresses.
 * Scalar values are stored through OntapiUtils.UpdateOntapiValueField with String or Int64 tags,
 * and drops-since-previous-time also gets a Specified flag from that call. Setting time or
 * previous-time also updates a DateTime companion that XML serialization skips, but only when the
 * stored value is a long.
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
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-info")]
    public class EmsSnmpHistoryInfo: NaSerializable {
        
        private object DropsSincePreviousTimeField;
        
        /// <summary>
        /// Under the XmlSerializer Specified convention this flag decides whether
        /// drops-since-previous-time is written; the setter below assigns it, and because the field
        /// is public, setting it directly can make output disagree with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropsSincePreviousTimeSpecified;
        
        private object MessageField;
        
        private object MessageNameField;
        
        private object NodeField;
        
        private object PreviousTimeField;
        
        private object SeqNumField;
        
        private string[] SnmpAddressField;
        
        private object TimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("drops-since-previous-time")]
        public object DropsSincePreviousTime {
            get {
                return this.DropsSincePreviousTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DropsSincePreviousTimeField, out this.DropsSincePreviousTimeSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public object Message {
            get {
                return this.MessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField);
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
        
        [System.Xml.Serialization.XmlElementAttribute("previous-time")]
        public object PreviousTime {
            get {
                return this.PreviousTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PreviousTimeField);
                // If the stored value is not a long, PreviousTimeDT is left unchanged, so it can
                // still show an earlier timestamp.
                if (this.PreviousTimeField is long)
                {
                    // Requests DateTimeKind.Unspecified, matching EmsMailHistoryInfo rather than
                    // the Utc used by EmsMessageInfo.
                    this.PreviousTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.PreviousTimeField, DateTimeKind.Unspecified, true);
                }
            }
        }

        /// <summary>
        /// Public setter: it can be assigned independently, and a later PreviousTime assignment
        /// that stores a long overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> PreviousTimeDT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        public object SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField);
            }
        }
        
        /// <summary>
        /// Serializes as snmp-address wrapping one string child per entry, unlike mail-address in
        /// EmsMailHistoryInfo, whose items repeat the outer name; a null array omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snmp-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SnmpAddress {
            get {
                return this.SnmpAddressField;
            }
            set {
                this.SnmpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time")]
        public object Time {
            get {
                return this.TimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
                // TimeDT follows the same rule as PreviousTimeDT: it is updated only for a long
                // and otherwise keeps its previous value.
                if (this.TimeField is long)
                {
                    this.TimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.TimeField, DateTimeKind.Unspecified, true);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TimeDT { get; set; }
    }
}
