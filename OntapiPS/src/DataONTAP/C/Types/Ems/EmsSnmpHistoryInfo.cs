/*
 * Holds one SNMP trap history record for XML serialization: drop count, message text and name,
 * node, previous and current trap times, sequence number and target addresses. Scalar setters go
 * through OntapiUtils.UpdateOntapiValueField. The two time setters also derive a DateTime? from
 * the stored Unix value, so callers can read it without converting.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-snmp-history-info")]
    public class EmsSnmpHistoryInfo : NaSerializable {
        object DropsSincePreviousTimeField;
        /// <summary>
        /// Set through the out parameter of the DropsSincePreviousTime setter; XmlSerializer uses
        /// it to decide whether drops-since-previous-time is emitted.
        /// </summary>
        [XmlIgnore] public bool DropsSincePreviousTimeSpecified;
        /// <summary>
        /// <para>Number of drops since previous snmp trap</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("drops-since-previous-time")]
        public object DropsSincePreviousTime {
            get { return this.DropsSincePreviousTimeField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DropsSincePreviousTimeField, out this.DropsSincePreviousTimeSpecified);}
        }
        object MessageField;
        /// <summary>
        /// <para>Message</para>
        /// </summary>
        [XmlElement("message")]
        public object Message {
            get { return this.MessageField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField);}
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
        [XmlIgnore] public NcController NcController { get; set; } = null;
        object NodeField;
        /// <summary>
        /// <para>Node Name</para>
        /// </summary>
        [XmlElement("node")]
        public object Node {
            get { return this.NodeField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);}
        }
        object PreviousTimeField;
        /// <summary>
        /// Has a public setter, so it can be assigned directly; it is recalculated only when
        /// PreviousTime is set to a value that ends up stored as a long.
        /// </summary>
        [XmlIgnore] public DateTime? PreviousTimeDT { get; set; } = null;
        /// <summary>
        /// <para>Previous time this message got a trap destination</para>
        /// </summary>
        [XmlElement("previous-time")]
        public object PreviousTime {
            get { return this.PreviousTimeField;}
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PreviousTimeField);
                    // The is-long check gates the conversion: when the stored value is null or not
                    // a long, the conversion is skipped and PreviousTimeDT keeps whatever it held.
                    // The converted result carries DateTimeKind.Unspecified.
                    if (this.PreviousTimeField is long) this.PreviousTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.PreviousTime, DateTimeKind.Unspecified, true);
                }
        }
        object SeqNumField;
        /// <summary>
        /// <para>Sequence Number</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("seq-num")]
        public object SeqNum {
            get { return this.SeqNumField;}
            // Uses the overload without a flag out parameter, so SeqNum has no Specified
            // companion.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField);}
        }
        /// <summary>
        /// Serialized as snmp-address with one string child per entry; the setter keeps the array
        /// reference as given.
        /// </summary>
        string[] SnmpAddressField;
        /// <summary>
        /// <para>SNMP address list to which the SNMP trap will be
        /// sent</para>
        /// </summary>
        [XmlArray("snmp-address")]
        [XmlArrayItem("string")]
        public string[] SnmpAddress {
            get { return this.SnmpAddressField;}
            set {this.SnmpAddressField = value;}
        }
        object TimeField;
        [XmlIgnore] public DateTime? TimeDT { get; set; } = null;
        /// <summary>
        /// <para>Time</para>
        /// </summary>
        [XmlElement("time")]
        public object Time {
            get { return this.TimeField;}
            set {
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField);
                    // Mirrors PreviousTime: after the value is stored as Int64, TimeDT is
                    // refreshed with DateTimeKind.Unspecified, but only when the stored value is a
                    // long.
                    if (this.TimeField is long) this.TimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.Time, DateTimeKind.Unspecified, true);
                }
        }
    }
}
