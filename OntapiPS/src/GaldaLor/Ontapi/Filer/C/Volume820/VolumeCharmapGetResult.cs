/*
 * Maps the results element of a volume-charmap-get reply, under its own namespace, onto one string
 * property that holds the charmap text as received.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Charmap may be null when the response has no charmap element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult {
        
        /// <summary>
        /// Holds the charmap text exactly as deserialized, with no parsing.
        /// </summary>
        private string CharmapField;
        
        [System.Xml.Serialization.XmlElementAttribute("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }
    }
}
