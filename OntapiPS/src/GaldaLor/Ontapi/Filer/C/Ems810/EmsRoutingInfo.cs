/*
 * Maps an ems-routing-info element to properties through XmlSerializer attributes. The String and
 * Int64 values pass through OntapiUtils.UpdateOntapiValueField when set, and the two Int64
 * thresholds use the overload that also sets their Specified flags. The Destinations array and the
 * Nullable<bool> SnmpSupport are stored directly. XmlSerializer reads each public bool named after
 * a property with a Specified suffix to decide whether to write that element, so each flag must
 * stay in step with its value, which the setters ensure.
 */
using GaldaLor.Ontapi;
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using System = global::System;
    /// <summary>
    /// One event routing rule. Thresholds are Int64 values, and snmp-support is an optional bool.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-info")]
    public class EmsRoutingInfo: NaSerializable {
        
        private object ActionField;
        
        private object DescriptionField;
        
        /// <summary>
        /// A plain string array with no check on its items; null and empty arrays are stored as
        /// given.
        /// </summary>
        private string[] DestinationsField;
        
        private object FrequencyThresholdField;
        
        /// <summary>
        /// Written by the FrequencyThreshold setter; if it is set to false by hand,
        /// frequency-threshold is left out even while a value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrequencyThresholdSpecified;
        
        private object MessageNameField;
        
        private object SeverityField;
        
        private System.Nullable<bool> SnmpSupportField;
        
        /// <summary>
        /// Derived from SnmpSupport.HasValue, so snmp-support is left out of the XML when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpSupportSpecified;
        
        private object TimeThresholdField;
        
        /// <summary>
        /// Plays the same role for time-threshold and is kept in step by the TimeThreshold setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeThresholdSpecified;

        /// <summary>
        /// No member of this class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
 
        /// <summary>
        /// Action, Description, MessageName and Severity all use the String check and have no
        /// Specified flag, so whether each is written depends only on the value it stores.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("action")]
        public object Action {
            get {
                return this.ActionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public object Description {
            get {
                return this.DescriptionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
            }
        }
        
        /// <summary>
        /// The XML element name is destinations, and each entry is written as an ems-destination
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        public string[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                // The reference is stored without a copy, so later changes to the caller's array
                // also show up here.
                this.DestinationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frequency-threshold")]
        public object FrequencyThreshold {
            get {
                return this.FrequencyThresholdField;
            }
            set {
                // The frequency-threshold element is emitted only while
                // FrequencyThresholdSpecified is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FrequencyThresholdField, out this.FrequencyThresholdSpecified);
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
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        public object Severity {
            get {
                return this.SeverityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snmp-support")]
        public System.Nullable<bool> SnmpSupport {
            get {
                return this.SnmpSupportField;
            }
            set {
                // Stored directly without UpdateOntapiValueField, because the Nullable<bool> type
                // already limits the value.
                this.SnmpSupportField = value;
                // Example: setting null stores null and sets the flag to false, so snmp-support is
                // omitted. Setting false stores false with the flag true, so the element is still
                // written and carries false.
                this.SnmpSupportSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-threshold")]
        public object TimeThreshold {
            get {
                return this.TimeThresholdField;
            }
            set {
                // The time-threshold element is emitted only while TimeThresholdSpecified is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeThresholdField, out this.TimeThresholdSpecified);
            }
        }
    }
}
