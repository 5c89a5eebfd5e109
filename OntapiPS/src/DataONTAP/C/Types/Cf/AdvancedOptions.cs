/*
 * Holds the advanced failover settings as an XmlSerializer-mapped object whose root element is
 * advanced-options. Each value sits in a private backing field behind a public property bound to a
 * hyphenated element name. The integer-tagged setters pass the value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field and the matching public
 * Specified flag through out parameters. The nullable bool instead derives its flag from HasValue.
 * XmlSerializer reads each Specified flag to decide whether that element is written, and every
 * flag starts false on a new instance.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("advanced-options")]
    public class AdvancedOptions : NaSerializable {
        /// <summary>
        /// XmlIgnore keeps this reference out of the serialized element content, so it is never
        /// written to or read from the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        private object AggregateMigrationTimeoutField;
        
        /// <summary>
        /// This follows XmlSerializer's Specified pattern: while false, aggregate-migration-timeout
        /// is left out of the output even if the backing field holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregateMigrationTimeoutSpecified;
        
        /// <summary>
        /// This field is tagged String and has no Specified flag, so whether cifs-ndo-duration is
        /// written rests on whether this field is null.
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
                // Assigning null clears the flag together with the value. For example, setting
                // true makes Specified true, and a later null makes it false, which drops the
                // element again.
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
                // The helper's second out parameter writes ReadIntervalSpecified, so the value and
                // its flag are always updated in the same call.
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
