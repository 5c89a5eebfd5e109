/*
 * Describes one EMS routing entry for XML serialization: action, description, destination list,
 * thresholds, message name, severity and SNMP support. Scalar setters hand each value to
 * OntapiUtils.UpdateOntapiValueField with its expected OntapiType. The numeric and boolean members
 * are each paired with an XmlIgnore'd Specified flag, which XmlSerializer reads to decide whether
 * that element is written.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Ems {
    [XmlRoot("ems-routing-info")]
    public class EmsRoutingInfo : NaSerializable {
        object ActionField;
        /// <summary>
        /// <para>Action (drop, forward, etc.)</para>
        /// </summary>
        [XmlElement("action")]
        public object Action {
            get { return this.ActionField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActionField);}
        }
        object DescriptionField;
        /// <summary>
        /// <para>Description</para>
        /// </summary>
        [XmlElement("description")]
        public object Description {
            get { return this.DescriptionField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);}
        }
        /// <summary>
        /// The setter stores the array reference as given, and it serializes as a destinations
        /// element holding one ems-destination child per entry.
        /// </summary>
        string[] DestinationsField;
        /// <summary>
        /// <para>Destinations</para>
        /// </summary>
        [XmlArray("destinations")]
        [XmlArrayItem("ems-destination")]
        public string[] Destinations {
            get { return this.DestinationsField;}
            set {this.DestinationsField = value;}
        }
        object FrequencyThresholdField;
        /// <summary>
        /// XmlSerializer finds this flag by its Specified-suffixed name; the setter below fills it
        /// through its second out parameter, so assigning FrequencyThreshold keeps the value and
        /// the flag in step.
        /// </summary>
        [XmlIgnore] public bool FrequencyThresholdSpecified;
        /// <summary>
        /// <para>Frequency Threshold</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("frequency-threshold")]
        public object FrequencyThreshold {
            get { return this.FrequencyThresholdField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FrequencyThresholdField, out this.FrequencyThresholdSpecified);}
        }
        object MessageNameField;
        /// <summary>
        /// <para>Message Name</para>
        /// </summary>
        [XmlElement("message-name")]
        public object MessageName {
            get { return this.MessageNameField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField);}
        }
        /// <summary>
        /// Marked XmlIgnore, so it never appears in the serialized XML; it starts as null.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; } = null;
        object SeverityField;
        /// <summary>
        /// <para>Severity</para>
        /// </summary>
        [XmlElement("severity")]
        public object Severity {
            get { return this.SeverityField;}
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);}
        }
        bool? SnmpSupportField;
        /// <summary>
        /// <para>SNMP Support</para>
        /// </summary>
        [XmlIgnore] public bool SnmpSupportSpecified;
        [XmlElement("snmp-support")]
        public bool? SnmpSupport {
            get {return this.SnmpSupportField;}
            // The flag tracks nullness, not truth: assigning false sets it to true so false is
            // still written, while assigning null clears it and the snmp-support element is left
            // out.
            set {
                    this.SnmpSupportField = value;
                    this.SnmpSupportSpecified = value != null;
                }
        }
        object TimeThresholdField;
        [XmlIgnore] public bool TimeThresholdSpecified;
        /// <summary>
        /// <para>Time Threshold</para>
        ///<para>Range : [0..2147483647]</para>
        /// </summary>
        [XmlElement("time-threshold")]
        public object TimeThreshold {
            get { return this.TimeThresholdField;}
            // Follows the same pattern as FrequencyThreshold: Int64 type, with the out parameter
            // also updating TimeThresholdSpecified.
            set {OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeThresholdField, out this.TimeThresholdSpecified);}
        }
    }
}
