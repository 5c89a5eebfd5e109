/*
 * Holds one VM instance maintenance event for XmlSerializer. Each setter passes its value and an
 * OntapiType to OntapiUtils.UpdateOntapiValueField and keeps the result in a private object field.
 * No member has a Specified flag, so the overload without one is used for every member, and the
 * getters return the stored objects unchanged.
 */
namespace DataONTAP.C.Types.VirtualMachine {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// One scheduled maintenance event for a VM instance. Every field is a string except
    /// not-before-time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vm-instance-maintenance-event")]
    public class VmInstanceMaintenanceEvent : NaSerializable {
        
        /// <summary>
        /// Backing fields default to null until a setter runs.
        /// </summary>
        private object EventIdField;
        
        private object EventStatusField;
        
        private object EventTypeField;
        
        private object NodeField;
        
        /// <summary>
        /// Holds the only Int64 member. With no flag, whether not-before-time is written depends
        /// only on the stored object.
        /// </summary>
        private object NotBeforeTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("event-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object EventId {
            get {
                return this.EventIdField;
            }
            set {
                // Event id, status and type are all String and take the same call; nothing here
                // limits event-status or event-type to a fixed set of values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventIdField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object EventStatus {
            get {
                return this.EventStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object EventType {
            get {
                return this.EventTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventTypeField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of XML, so after deserialization it is null until
        /// code sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("not-before-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object NotBeforeTime {
            get {
                // Returns the stored object, not a long; callers must convert it themselves.
                return this.NotBeforeTimeField;
            }
            set {
                // This Int64 uses the overload with no Specified flag, and the class declares no
                // NotBeforeTimeSpecified. That differs from the other Int64 fields in this group.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NotBeforeTimeField);
            }
        }
    }
}
