namespace GaldaLor.Ontapi.Filer.Options {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Options.OptionsSet API definition.
    ///Sets a Data ONTAP option to a new value in memory and in persistent
    ///storage.  API option-set sets a Data ONTAP option to a new value
    ///in temporary memory, but not persistently.  To make the change
    ///persistent, use the APIs options-set-persistent or options-set-global-persistent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("options-set")]
    public class OptionsSet : NaApi<OptionsSetResult> {
        
        /// <summary>
        /// Written as the name element and paired with value; both are Required, so a request with
        /// only one of them is incomplete.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Sent as a string whatever the option's type, so the caller formats numbers and booleans.
        /// </summary>
        private string ValueField;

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
    
    /// <summary>
    ///Filer.Options.OptionsSet.OptionsSetResult request Api Results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Options.OptionsSetResult")]
    public class OptionsSetResult : ApiResult {
        
        /// <summary>
        /// Filled from the reply's cluster-constraint element and kept as a string.
        /// </summary>
        private string ClusterConstraintField;
        
        /// <summary>
        /// Not marked Required, unlike ClusterConstraint, so null here is a normal outcome.
        /// </summary>
        private string MessageField;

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
        ///The Message property provides access to the Message element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
