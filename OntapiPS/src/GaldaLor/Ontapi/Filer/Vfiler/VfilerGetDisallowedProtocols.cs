/*
 * Mirrors the allowed-protocols call but uses the vfiler-get-disallowed-protocols root. Its result
 * reads the disallowed-protocols list.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Only the required vfiler name is sent.
    /// </summary>
    [XmlRoot("vfiler-get-disallowed-protocols")]
    public class VfilerGetDisallowedProtocols : NaApi<VfilerGetDisallowedProtocolsResult> {
        private string VfilerField;
        
        /// <summary>
        /// The name is sent as given, with no check against existing vfilers.
        /// </summary>
        [XmlElement("vfiler")]
        [Ontapi.Validate.Required()]
        public string Vfiler {
            get {
                return this.VfilerField;
            }
            set {
                this.VfilerField = value;
            }
        }
    }
}
