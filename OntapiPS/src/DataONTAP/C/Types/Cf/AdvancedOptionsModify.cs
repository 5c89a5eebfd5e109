/*
 * Mirrors the advanced-options layout field for field under the root name advanced-options-modify,
 * giving changed advanced settings their own type. Integer-tagged writes pass through
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field and its Specified flag
 * through out parameters, and the nullable bool takes its flag from HasValue. The root name
 * applies only when this type is serialized on its own. When it is nested, the containing
 * property's XmlElement name is used instead.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("advanced-options-modify")]
    public class AdvancedOptionsModify : NaSerializable {
        /// <summary>
        /// This reference is excluded from serialization, so it never becomes part of the XML
        /// content.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        private object AggregateMigrationTimeoutField;
        
        /// <summary>
        /// This flag is false on a new instance, so aggregate-migration-timeout stays out of the
        /// XML until something sets it true, normally the helper called from the setter. The other
        /// integer options follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregateMigrationTimeoutSpecified;
        
        /// <summary>
        /// There is no Specified flag for this field, so leaving it null is what keeps
        /// cifs-ndo-duration out of the XML.
        /// </summary>
        private object CifsNdoDurationField;
        
        private bool? PropagateMailboxEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PropagateMailboxEnabledSpecified;
        
        private object ReadIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadIntervalSpecified;
        
        private object WriteIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteIntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate-migration-timeout")]
        public object AggregateMigrationTimeout {
            get {
                return this.AggregateMigrationTimeoutField;
            }
            set {
                // The helper receives the Int32 tag with the raw object and writes both the field
                // and AggregateMigrationTimeoutSpecified through out parameters.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AggregateMigrationTimeoutField, out this.AggregateMigrationTimeoutSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifs-ndo-duration")]
        public object CifsNdoDuration {
            get {
                return this.CifsNdoDurationField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CifsNdoDurationField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propagate-mailbox-enabled")]
        public bool? PropagateMailboxEnabled {
            get {
                return this.PropagateMailboxEnabledField;
            }
            set {
                // Assigning null clears the value and also sets the flag false, so the element is
                // withdrawn rather than sent empty.
                this.PropagateMailboxEnabledField = value;
                PropagateMailboxEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("read-interval")]
        public object ReadInterval {
            get {
                return this.ReadIntervalField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReadIntervalField, out this.ReadIntervalSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("write-interval")]
        public object WriteInterval {
            get {
                return this.WriteIntervalField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WriteIntervalField, out this.WriteIntervalSpecified);
            }
        }
    }
}
