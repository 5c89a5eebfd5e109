/*
 * Holds the object store settings for a VM disk as an XmlSerializer record. String and Int32
 * members go through OntapiUtils.UpdateOntapiValueField, and the Int32 port also gets its
 * Specified flag from that call. The two nullable bool members skip the utility: their setters
 * store the value and set the flag from HasValue. In both cases the flag stays in step only when
 * values are assigned through the properties, which is also how XmlSerializer fills them when
 * reading.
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
    /// Object store settings for a VM disk. Booleans are Nullable&lt;bool&gt; so that "not set" is
    /// different from false, and each one has a matching Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-info")]
    public class VmDiskObjectStoreInfo : NaSerializable {
        
        /// <summary>
        /// Defaults to null with AliveSpecified false, so a new instance writes no alive element.
        /// </summary>
        private global::System.Nullable<bool> AliveField;
        
        /// <summary>
        /// Set only by the Alive setter: null makes it false and any value makes it true, so a null
        /// alive is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AliveSpecified;
        
        /// <summary>
        /// AzureAccount, ContainerName, Node, ObjectStoreName and Server are all String members
        /// with no flag.
        /// </summary>
        private object AzureAccountField;
        
        private object ContainerNameField;

        private object NodeField;
        
        private object ObjectStoreNameField;
        
        /// <summary>
        /// Int32 here, and this class does no range check of its own; any such check is left to
        /// UpdateOntapiValueField.
        /// </summary>
        private object PortField;
        
        /// <summary>
        /// Updated through UpdateOntapiValueField along with the Int32 port value; when false, port
        /// is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private object ServerField;
        
        /// <summary>
        /// Second nullable bool; its flag works the same way as AliveSpecified.
        /// </summary>
        private global::System.Nullable<bool> UpdatePartnerField;
        
        /// <summary>
        /// XmlIgnore keeps this public flag from being written as an element; XmlSerializer reads
        /// it to decide whether update-partner appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatePartnerSpecified;
        
        /// <summary>
        /// A nullable bool is stored directly. There is no OntapiType conversion here, unlike the
        /// object-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::System.Nullable<bool> Alive {
            get {
                return this.AliveField;
            }
            set {
                // Value and flag are set in this order with no other logic. For example, Alive =
                // false stores false and sets AliveSpecified to true, so alive is written as
                // false.
                this.AliveField = value;
                this.AliveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("azure-account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object AzureAccount {
            get {
                return this.AzureAccountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AzureAccountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("container-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ContainerName {
            get {
                return this.ContainerNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContainerNameField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of XML both ways, so a deserialized instance has it
        /// null until code sets it.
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
        
        [System.Xml.Serialization.XmlElementAttribute("object-store-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ObjectStoreName {
            get {
                return this.ObjectStoreNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ObjectStoreNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Port {
            get {
                return this.PortField;
            }
            set {
                // Each assignment that returns normally rewrites PortSpecified, because it is an
                // out argument; the new flag value comes from UpdateOntapiValueField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortField, out this.PortSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Server {
            get {
                return this.ServerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("update-partner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::System.Nullable<bool> UpdatePartner {
            get {
                return this.UpdatePartnerField;
            }
            set {
                // Same pattern as Alive: UpdatePartner = null clears the flag and drops
                // update-partner from the output, while false still writes it.
                this.UpdatePartnerField = value;
                this.UpdatePartnerSpecified = value.HasValue;
            }
        }
    }
}
