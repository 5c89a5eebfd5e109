namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// One host entry in an export rule. ExportsRuleInfo uses this same type and element name in
    /// its read-only, read-write and root lists.
    /// </summary>
    [XmlRoot("exports-hostname-info")]
    public class ExportsHostnameInfo : NaSerializable
    {
        /// <summary>
        /// Represents the AllHosts
        /// </summary>
        private System.Nullable<bool> AllHostsField;
        
        /// <summary>
        /// Indicates that the AllHosts has been set
        /// </summary>
        [XmlIgnore()]
        public bool AllHostsSpecified;
        
        /// <summary>
        /// Represents the Name
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// Represents the Negate
        /// </summary>
        private System.Nullable<bool> NegateField;
        
        /// <summary>
        /// Indicates that the Negate has been set
        /// </summary>
        [XmlIgnore()]
        public bool NegateSpecified;
        
        /// <summary>
        /// The NcController
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Gets or sets the AllHosts 
        /// </summary>
        [XmlElement("all-hosts")]
        public System.Nullable<bool> AllHosts
        {
            get
            {
                return this.AllHostsField;
            }
            set
            {
                this.AllHostsField = value;
                // Assigning null also clears AllHostsSpecified, so all-hosts is omitted rather
                // than written as false.
                this.AllHostsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name 
        /// </summary>
        [XmlElement("name")]
        public object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // Name has no Specified flag, so a null field omits name. An entry with only
                // all-hosts set writes no name element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Negate 
        /// </summary>
        [XmlElement("negate")]
        public System.Nullable<bool> Negate
        {
            get
            {
                return this.NegateField;
            }
            set
            {
                this.NegateField = value;
                // Negate follows the same rule: null means no negate element at all, which is
                // different from an explicit false.
                this.NegateSpecified = value.HasValue;
            }
        }
    }
}
