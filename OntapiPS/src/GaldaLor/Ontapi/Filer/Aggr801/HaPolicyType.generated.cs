/*
 * Wraps the ha-policy-type XML element, whose entire value is its text content, so XmlSerializer
 * maps the element to and from one string and ToString can show that string.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ha-policy-type", Namespace="", IsNullable=false)]
    public class HaPolicyType : NaSerializable {
        
        private string typeField;
        
        /// <summary>
        /// A null or empty Type falls back to base.ToString, so a blank element never prints as an
        /// empty string.
        /// </summary>
        public override string ToString() {
            if (String.IsNullOrEmpty(this.Type)) {
                return base.ToString();
            }
            return this.Type;
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        [Ontapi.Validate.Required()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
