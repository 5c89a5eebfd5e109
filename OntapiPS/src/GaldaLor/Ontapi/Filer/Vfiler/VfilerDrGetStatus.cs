/*
 * Models a vfiler-dr-get-status request. Its reply type, VfilerDrGetStatusResult, carries the
 * dr-status array.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Only the remote location is sent.
    /// </summary>
    [XmlRoot("vfiler-dr-get-status")]
    public class VfilerDrGetStatus : NaApi<VfilerDrGetStatusResult> {
        private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
        
        /// <summary>
        /// The location object is written as nested child elements. A null location leaves the
        /// element out.
        /// </summary>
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
