namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// An export rule that carries one security-rules list in place of ExportsRuleInfo's host lists
    /// and flavor list. Pathname and SecurityRules are both marked required.
    /// </summary>
    [XmlRoot("exports-rule-info-2")]
    public class ExportsRuleInfo2 : NaSerializable
    {
        /// <summary>
        /// Represents the ActualPathname
        /// </summary>
        private object ActualPathnameField;
        
        /// <summary>
        /// Represents the Pathname
        /// </summary>
        private object PathnameField;
        
        /// <summary>
        /// Represents the SecurityRules
        /// </summary>
        private SecurityRuleInfo[] SecurityRulesField;
        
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
        /// Gets or sets the SecurityRules
        /// <p>Required </p>
        /// </summary>
        [XmlArray("security-rules")]
        [XmlArrayItem("security-rule-info")]
        [Required()]
        public SecurityRuleInfo[] SecurityRules
        {
            get
            {
                return this.SecurityRulesField;
            }
            set
            {
                // The array is held by reference. A null array means no security-rules element is
                // written, and an empty array writes an empty one.
                this.SecurityRulesField = value;
            }
        }
    }
}
