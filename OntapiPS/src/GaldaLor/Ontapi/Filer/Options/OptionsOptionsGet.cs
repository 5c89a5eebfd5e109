namespace GaldaLor.Ontapi.Filer.Options {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Options.OptionsGet API definition.
    ///Returns Data ONTAP option value from in-memory, persistent,
    ///or default option values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("options-get")]
    public class OptionsGet : NaApi<OptionsGetResult> {
        
        /// <summary>
        /// Written as the name element; a Required option name tells the reply which option's value
        /// to return.
        /// </summary>
        private string NameField;

        /// <summary>
        ///The Name property provides access to the Name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    ///Filer.Options.OptionsGet.OptionsGetResult request Api Results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Options.OptionsGetResult")]
    public class OptionsGetResult : ApiResult {
        
        /// <summary>
        /// Filled only from the reply; it is kept as a string, so its content is not checked here.
        /// </summary>
        private string ClusterConstraintField;
        
        /// <summary>
        /// Option values travel as strings whatever their type, so callers convert them themselves.
        /// </summary>
        private string ValueField;

        /// <summary>
        ///The ClusterConstraint property provides access to the ClusterConstraint element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-constraint")]
        [Required]
        public string ClusterConstraint {
            get {
                return this.ClusterConstraintField;
            }
            set {
                this.ClusterConstraintField = value;
            }
        }
        
        /// <summary>
        ///The Value property provides access to the Value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
