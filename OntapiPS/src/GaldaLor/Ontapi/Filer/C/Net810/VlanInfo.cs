namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Detailed VLAN information.
    /// </summary>
    [XmlRoot("vlan-info")]
    public class VlanInfo : NaSerializable
    {
        /// <summary>
        /// Represents the GvrpEnabled
        /// </summary>
        private System.Nullable<bool> GvrpEnabledField;
        
        /// <summary>
        /// Indicates that the GvrpEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool GvrpEnabledSpecified;
        
        /// <summary>
        /// Represents the InterfaceName
        /// </summary>
        private object InterfaceNameField;
        
        /// <summary>
        /// Represents the Node
        /// </summary>
        private object NodeField;
        
        /// <summary>
        /// Represents the ParentInterface
        /// </summary>
        private object ParentInterfaceField;
        
        /// <summary>
        /// Represents the Vlanid
        /// </summary>
        private object VlanidField;
        
        /// <summary>
        /// The NcController
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Gets or sets the GvrpEnabled 
        /// </summary>
        [XmlElement("gvrp-enabled")]
        public System.Nullable<bool> GvrpEnabled
        {
            get
            {
                return this.GvrpEnabledField;
            }
            set
            {
                this.GvrpEnabledField = value;
                // XmlSerializer writes gvrp-enabled only while this flag is true, so assigning
                // null drops the element instead of sending false. Setting the public flag by hand
                // can leave it out of step with the field.
                this.GvrpEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the InterfaceName
        /// <p>Required </p>
        /// </summary>
        [XmlElement("interface-name")]
        [Required()]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                // InterfaceName is marked Required and typed object; the OntapiType.String tag
                // passed with it is what fixes its wire type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Node 
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                // Node is the only optional string in this type, and like the others it has no
                // Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>
        /// Gets or sets the ParentInterface
        /// <p>Required </p>
        /// </summary>
        [XmlElement("parent-interface")]
        [Required()]
        public object ParentInterface
        {
            get
            {
                return this.ParentInterfaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentInterfaceField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Vlanid
        /// <p>Required </p>
        /// </summary>
        [XmlElement("vlanid")]
        [Required()]
        public object Vlanid
        {
            get
            {
                return this.VlanidField;
            }
            set
            {
                // Vlanid goes through the Int64 path, unlike the three String fields. It has no
                // Specified flag, so XmlSerializer leaves vlanid out only when the field is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VlanidField);
            }
        }
    }
}
