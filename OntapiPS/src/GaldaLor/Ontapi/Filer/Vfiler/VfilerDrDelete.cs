/*
 * Builds the vfiler-dr-delete request from a Required remote-vfiler-location element and a
 * Required is-forced flag. The NaApi type argument pairs it with VfilerDrDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-dr-delete")]
    public class VfilerDrDelete : NaApi<VfilerDrDeleteResult> {
        private bool? IsForcedField;
        
        private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
        
        /// <summary>
        /// Nullable with no Specified flag, so null means not yet set rather than false.
        /// </summary>
        [XmlElement("is-forced")]
        [Ontapi.Validate.Required()]
        public bool? IsForced {
            get {
                return this.IsForcedField;
            }
            set {
                this.IsForcedField = value;
            }
        }
        
        [XmlElement("remote-vfiler-location")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
            get {
                return this.RemoteVfilerLocationField;
            }
            set {
                this.RemoteVfilerLocationField = value;
            }
        }
    }
}
