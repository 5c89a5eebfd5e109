/*
 * Carries one mail history record as an XML-serializable type rooted at ems-mail-history-info.
 * Scalar properties store their values through OntapiUtils.UpdateOntapiValueField with a String or
 * Int64 tag, and the mail addresses are kept as a plain string array. The time and previous-time
 * setters also fill DateTime companions that XML serialization ignores, so reading either element
 * from XML leaves a converted timestamp beside the raw value.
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
    [System.Xml.Serialization.XmlRootAttribute("ems-mail-history-info")]
    public class EmsMailHistoryInfo: NaSerializable {
        
        private object DropsSincePreviousTimeField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: drops-since-previous-time is written
        /// only while this flag is true, and the update call that stores the value also assigns the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropsSincePreviousTimeSpecified;
        
        private string[] MailAddressField;
        
        private object MessageField;
        
        private object MessageNameField;
        
        private object NodeField;
        
        private object PreviousTimeField;
        
        private object SeqNumField;
        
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
        
        /// <summary>
        /// Serializes as a mail-address element wrapping one mail-address child per entry; a null
        /// array leaves the outer element out, while an empty array writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mail-address")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mail-address")]
        public string[] MailAddress {
            get {
                return this.MailAddressField;
            }
            set {
                this.MailAddressField = value;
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
                // The DateTime copy is refreshed only when the stored value is a long; any other
                // result leaves PreviousTimeDT holding what it held before, including a value from
                // an earlier assignment.
                if (this.PreviousTimeField is long)
                {
                    // Converted as DateTimeKind.Unspecified, unlike EmsMessageInfo.Time, which
                    // asks for Utc.
                    this.PreviousTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.PreviousTimeField, DateTimeKind.Unspecified, true);
                }
            }
        }

        /// <summary>
        /// Has its own public setter, so it can be changed independently and may then disagree with
        /// PreviousTime.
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
        
        [System.Xml.Serialization.XmlElementAttribute("time")]
        public object Time {
            get {
                return this.TimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
                // Same guard as PreviousTime: TimeDT changes only when the stored time is a long.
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
