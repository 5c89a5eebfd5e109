/*
 * Holds one load balancer listener record for XmlSerializer. Two kinds of setter keep values and
 * Specified flags together. The Int64 and Int32 members pass both their field and their flag as
 * out arguments to OntapiUtils.UpdateOntapiValueField, while the two nullable bools store the
 * value and set the flag from HasValue. String members use the overload with no flag, and the
 * getters return the stored values unchanged.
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
    /// Load balancer listener state for a LIF. lif-id and last-probe-time are Int64 and probe-port
    /// is Int32, and each has a Specified flag that its setter keeps up to date.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vm-network-load-balancer-info")]
    public class VmNetworkLoadBalancerInfo : NaSerializable {
        
        /// <summary>
        /// Defaults to null with ActiveSpecified false, so active is absent until it is assigned.
        /// </summary>
        private global::System.Nullable<bool> ActiveField;
        
        /// <summary>
        /// Written only by the Active setter. If ActiveField is assigned directly, the element's
        /// presence in the XML will no longer match the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified;
        
        private object LastProbeTimeField;
        
        /// <summary>
        /// XmlIgnore keeps this public flag from being written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastProbeTimeSpecified;
        
        /// <summary>
        /// Int64 with its own flag, while LifName below is a String with none; nothing here checks
        /// that the two agree.
        /// </summary>
        private object LifIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifIdSpecified;
        
        private object LifNameField;
        
        private object NodeField;
        
        /// <summary>
        /// Int32, narrower than the Int64 lif-id and last-probe-time, and this class does no range
        /// check of its own.
        /// </summary>
        private object ProbePortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbePortSpecified;
        
        /// <summary>
        /// Nullable so that leaving this unset leaves out remove-listener, which is different from
        /// sending false.
        /// </summary>
        private global::System.Nullable<bool> RemoveListenerField;
        
        /// <summary>
        /// Changed only by the RemoveListener setter, from HasValue; XmlIgnore keeps it out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveListenerSpecified;
        
        /// <summary>
        /// String with no flag, set through the one-out overload.
        /// </summary>
        private object VserverNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("active", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                // Both assignments run on every set, so the flag cannot go stale through the
                // property: true or false writes active, and null leaves it out.
                this.ActiveField = value;
                this.ActiveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-probe-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object LastProbeTime {
            get {
                return this.LastProbeTimeField;
            }
            set {
                // Int64 values go through UpdateOntapiValueField, which also sets
                // LastProbeTimeSpecified. That flag is what decides whether the element is
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastProbeTimeField, out this.LastProbeTimeSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lif-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object LifId {
            get {
                // Returns the stored object, not a long; callers convert it themselves.
                return this.LifIdField;
            }
            set {
                // Each assignment that returns normally reassigns LifIdSpecified, because it is an
                // out argument; deserialization goes through this same setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LifIdField, out this.LifIdSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lif-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object LifName {
            get {
                return this.LifNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifNameField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of XML both ways, so it is null after deserialization
        /// until code sets it.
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
        
        [System.Xml.Serialization.XmlElementAttribute("probe-port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ProbePort {
            get {
                return this.ProbePortField;
            }
            set {
                // Same flag pairing as LifId, but with OntapiType.Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProbePortField, out this.ProbePortSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remove-listener", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::System.Nullable<bool> RemoveListener {
            get {
                return this.RemoveListenerField;
            }
            set {
                // Example: RemoveListener = false stores false and sets the flag to true, so
                // remove-listener is sent as false; null clears both and nothing is sent.
                this.RemoveListenerField = value;
                this.RemoveListenerSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                // Goes through the String overload like Node and LifName, so it has no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
