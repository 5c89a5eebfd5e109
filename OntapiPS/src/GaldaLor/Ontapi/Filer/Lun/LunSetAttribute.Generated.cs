using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Associate a key/value pair with a LUN.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        /// <summary>
        /// All three inputs are required: the key, the LUN path and the new value.
        /// </summary>
        private string NameField;
        
        private string PathField;
        
        private string ValueField;
        
        /// <summary>
        /// <para>
        /// Name of the key being assigned
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            // Returns the key name unchanged.
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// New value to be assigned to the key
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            // Returns the value to be assigned to the key.
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-set-attribute</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
}
