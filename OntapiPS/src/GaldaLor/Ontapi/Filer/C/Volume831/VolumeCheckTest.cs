/*
 * Request object for the volume-check-test call, whose single name element maps to Name; the NaApi
 * base pairs it with VolumeCheckTestResult as the reply type.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-check-test")]
    public class VolumeCheckTest : NaApi<VolumeCheckTestResult> {
        
        private string nameField;
        
        /// <summary>
        /// Required is declarative only, and the setter stores null as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
