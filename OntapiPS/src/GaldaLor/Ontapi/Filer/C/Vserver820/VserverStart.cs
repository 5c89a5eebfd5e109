/*
 * Models the vserver-start request for XML serialization and pairs it with VserverStartResult
 * through NaApi; the Required vserver-name element is its only content.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for vserver-start. The only element is the required vserver name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-start")]
    public class VserverStart : NaApi<VserverStartResult> {
        
        private string VserverNameField;
        
        /// <summary>
        /// XmlSerializer leaves this element out when the name is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
}
