/*
 * Maps a nbalias-name-info element that carries a single Name string as its text, and shows that
 * name as its display text.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("nbalias-name-info")]
    public class NbaliasNameInfo : NaSerializable {
        
        private string NameField;
        
        /// <summary>
        /// A null or empty Name falls back to the base ToString instead of returning an empty
        /// string.
        /// </summary>
        public override string ToString() {
          if (string.IsNullOrEmpty(Name)) {
            return base.ToString();
          }
          return Name;
        }
        /// <summary>
        /// XmlText makes the value the element's inner text rather than a child element, so the XML
        /// reads &lt;nbalias-name-info&gt;value&lt;/nbalias-name-info&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
