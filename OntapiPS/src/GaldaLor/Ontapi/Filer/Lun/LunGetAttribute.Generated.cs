using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Get the value of a key/value pair associated with this LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult> {
        
        /// <summary>
        /// Backing field for Name. It is written to the request as the "name" element.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Backing field for Path. It is written to the request as the "path" element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Name of the key being looked up
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            // Returns the key name exactly as it was set. Nothing is trimmed or normalised here.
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
            // Returns the LUN path exactly as it was set.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-attribute</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult {
        
        /// <summary>
        /// Holds the "value" element of the reply. It stays null if the reply carries no such
        /// element.
        /// </summary>
        private string ValueField;
        
        /// <summary>
        /// <para>
        /// The key's value.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value {
            // Returns the stored attribute value, which may be null when the reply omits it.
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
    }
}
