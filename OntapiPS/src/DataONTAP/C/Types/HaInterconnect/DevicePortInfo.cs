/*
 * Holds one HA interconnect port record for XmlSerializer. Object-typed members are routed through
 * OntapiUtils.UpdateOntapiValueField with OntapiType String or Int64, and the three Int64 setters
 * also get their Specified flag as an out argument, so each assignment rewrites value and flag
 * together. IsActiveLink is the exception: a nullable bool stored directly, with its flag taken
 * from HasValue.
 */
namespace DataONTAP.C.Types.HaInterconnect {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// Physical link state for one HA interconnect port. The link-down and link-up counters and the
    /// port number are all Int64.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("device-port-info")]
    public class DevicePortInfo : NaSerializable {
        
        /// <summary>
        /// Nullable so that an unset link can be told apart from false. It defaults to null and its
        /// flag to false, so a new instance writes no is-active-link.
        /// </summary>
        private global::System.Nullable<bool> IsActiveLinkField;
        
        /// <summary>
        /// Set only by the IsActiveLink setter: null makes it false, so the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveLinkSpecified;

        /// <summary>
        /// Both layer states are String members with no Specified flag, so only the stored value
        /// decides what is written.
        /// </summary>
        private object LinkLayerStateField;
        
        private object PhyLayerStateField;
        
        private object PhyLinkDownCountField;
        
        /// <summary>
        /// XmlIgnore stops this public flag from being written as its own element; XmlSerializer
        /// reads it to decide whether phy-link-down-count is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhyLinkDownCountSpecified;
        
        private object PhyLinkUpCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhyLinkUpCountSpecified;
        
        private object PortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-active-link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::System.Nullable<bool> IsActiveLink {
            get {
                return this.IsActiveLinkField;
            }
            set {
                // Assigning true or false sets the flag to true, and null clears both. For
                // example, IsActiveLink = false still writes is-active-link as false, while null
                // omits it.
                this.IsActiveLinkField = value;
                this.IsActiveLinkSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("link-layer-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object LinkLayerState {
            get {
                return this.LinkLayerStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkLayerStateField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this reference out of XML in both directions, so after deserialization
        /// it stays null until code sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-layer-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object PhyLayerState {
            get {
                return this.PhyLayerStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyLayerStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-link-down-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object PhyLinkDownCount {
            get {
                return this.PhyLinkDownCountField;
            }
            set {
                // The down count and the up count each have their own Specified flag, so either
                // one can be sent without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyLinkDownCountField, out this.PhyLinkDownCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-link-up-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object PhyLinkUpCount {
            get {
                return this.PhyLinkUpCountField;
            }
            set {
                // Each assignment that returns normally rewrites PortSpecified too, because both
                // are out arguments; deserialization goes through this same setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyLinkUpCountField, out this.PhyLinkUpCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Port {
            get {
                return this.PortField;
            }
            set {
                // Port is Int64 here, while VmDiskObjectStoreInfo stores its port as Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortField, out this.PortSpecified);
            }
        }
    }
}
