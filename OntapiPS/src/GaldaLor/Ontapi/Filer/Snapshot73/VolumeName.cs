/*
 * Maps a volume-name element whose text content, not a child element, is the name, and prints that
 * name.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-name")]
    public class VolumeName : NaSerializable
    {
        
        private string NameField;
        /// <summary>
        /// Returns Name when it is non-empty, otherwise the base class text.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Name))
            {
                return base.ToString();
            }
            return Name;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            // Bound with XmlText, so <volume-name>vol0</volume-name> yields Name "vol0".
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
