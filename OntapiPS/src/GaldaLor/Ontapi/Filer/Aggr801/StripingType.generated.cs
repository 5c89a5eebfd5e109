/*
 * Maps the striping-type element's text content to the Type string. For example,
 * <striping-type>x</striping-type> deserializes to Type == "x", and ToString then returns "x".
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("striping-type", Namespace="", IsNullable=false)]
    public class StripingType : NaSerializable {
        
        private string typeField;
        
        /// <summary>
        /// Null or empty text falls back to base.ToString.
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
