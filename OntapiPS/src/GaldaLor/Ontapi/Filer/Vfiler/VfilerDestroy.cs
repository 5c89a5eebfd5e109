/*
 * Models a vfiler-destroy request whose body is the single vfiler element. NaApi pairs it with the
 * empty VfilerDestroyResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Only the vfiler name is sent.
    /// </summary>
    [XmlRoot("vfiler-destroy")]
    public class VfilerDestroy : NaApi<VfilerDestroyResult> {
        private string VfilerField;
        
        /// <summary>
        /// When the name is null, XmlSerializer leaves the element out.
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
