namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// An export rule for one path, holding three host lists and a list of security flavors. Only
    /// Pathname is marked required.
    /// </summary>
    [XmlRoot("exports-rule-info")]
    public class ExportsRuleInfo : NaSerializable
    {
        /// <summary>
        /// Represents the ActualPathname
        /// </summary>
        private object ActualPathnameField;
        
        /// <summary>
        /// Represents the Anon
        /// </summary>
        private object AnonField;
        
        /// <summary>
        /// Represents the Nosuid
        /// </summary>
        private System.Nullable<bool> NosuidField;
        
        /// <summary>
        /// Indicates that the Nosuid has been set
        /// </summary>
        [XmlIgnore()]
        public bool NosuidSpecified;
        
        /// <summary>
        /// Represents the Pathname
        /// </summary>
        private object PathnameField;
        
        /// <summary>
        /// Represents the ReadOnly
        /// </summary>
        private ExportsHostnameInfo[] ReadOnlyField;
        
        /// <summary>
        /// Represents the ReadWrite
        /// </summary>
        private ExportsHostnameInfo[] ReadWriteField;
        
        /// <summary>
        /// Represents the Root
        /// </summary>
        private ExportsHostnameInfo[] RootField;
        
        /// <summary>
        /// Represents the SecFlavor
        /// </summary>
        private SecFlavorInfo[] SecFlavorField;
        
        /// <summary>
        /// The NcController
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Gets or sets the ActualPathname 
        /// </summary>
        [XmlElement("actual-pathname")]
        public object ActualPathname
        {
            get
            {
                return this.ActualPathnameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActualPathnameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Anon 
        /// </summary>
        [XmlElement("anon")]
        public object Anon
        {
            get
            {
                return this.AnonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AnonField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nosuid 
        /// </summary>
        [XmlElement("nosuid")]
        public System.Nullable<bool> Nosuid
        {
            get
            {
                return this.NosuidField;
            }
            set
            {
                this.NosuidField = value;
                // Null clears NosuidSpecified so nosuid is left out, while an explicit false is
                // still sent.
                this.NosuidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the Pathname
        /// <p>Required </p>
        /// </summary>
        [XmlElement("pathname")]
        [Required()]
        public object Pathname
        {
            get
            {
                return this.PathnameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathnameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the ReadOnly 
        /// </summary>
        [XmlArrayItem("exports-hostname-info")]
        [XmlArray("read-only")]
        public ExportsHostnameInfo[] ReadOnly
        {
            get
            {
                return this.ReadOnlyField;
            }
            set
            {
                // The array is stored by reference, not copied, so later changes to the caller's
                // array show up here. A null array omits the read-only wrapper, and an empty one
                // is written as an empty read-only element.
                this.ReadOnlyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReadWrite 
        /// </summary>
        [XmlArrayItem("exports-hostname-info")]
        [XmlArray("read-write")]
        public ExportsHostnameInfo[] ReadWrite
        {
            get
            {
                return this.ReadWriteField;
            }
            set
            {
                // Same list shape as ReadOnly but under read-write. Each item is written as
                // exports-hostname-info.
                this.ReadWriteField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Root 
        /// </summary>
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info")]
        public ExportsHostnameInfo[] Root
        {
            get
            {
                return this.RootField;
            }
            set
            {
                // The order of the XmlArray and XmlArrayItem attributes differs from the other
                // lists but has no effect on the output.
                this.RootField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SecFlavor 
        /// </summary>
        [XmlArrayItem("sec-flavor-info")]
        [XmlArray("sec-flavor")]
        public SecFlavorInfo[] SecFlavor
        {
            get
            {
                return this.SecFlavorField;
            }
            set
            {
                // Items are written as sec-flavor-info inside sec-flavor, and SecFlavorInfo's own
                // members decide their content.
                this.SecFlavorField = value;
            }
        }
    }
}
