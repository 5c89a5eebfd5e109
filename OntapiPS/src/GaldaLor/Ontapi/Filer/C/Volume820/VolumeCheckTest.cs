/*
 * Describes the volume-check-test request. Its NaApi base makes VolumeCheckTestResult the reply
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-check-test. Its only element is the required name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-check-test")]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {
        
        /// <summary>
        /// Null until set. A null string writes no name element, so the request then carries no
        /// elements at all.
        /// </summary>
        private string NameField;
        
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
}
