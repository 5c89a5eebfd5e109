/*
 * Models a vfiler-dr-resync request from four elements and pairs it through NaApi with the empty
 * VfilerDrResyncResult. Three of the four properties carry Required, so validation fails while any
 * of them is unset. AlternateSrcDst alone may stay null, and then the request carries no
 * alternate-src-dst element.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The same fields as the configure call minus the address and server lists; only the alternate
    /// pair is optional.
    /// </summary>
    [XmlRoot("vfiler-dr-resync")]
    public class VfilerDrResync : NaApi<VfilerDrResyncResult> {
        private DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDstField;
        
        /// <summary>
        /// This flag is nullable, so an unassigned value stays distinct from false.
        /// </summary>
        private bool? IsSynchronousField;
        
        private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
        
        private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
        
        /// <summary>
        /// This pair is optional. Leaving it null drops the element instead of sending an empty
        /// one.
        /// </summary>
        [XmlElement("alternate-src-dst")]
        public DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDst {
            get {
                return this.AlternateSrcDstField;
            }
            set {
                this.AlternateSrcDstField = value;
            }
        }
        
        /// <summary>
        /// A required bool with no Specified flag, so it must be set true or false.
        /// </summary>
        [XmlElement("is-synchronous")]
        [Ontapi.Validate.Required()]
        public bool? IsSynchronous {
            get {
                return this.IsSynchronousField;
            }
            set {
                this.IsSynchronousField = value;
            }
        }
        
        /// <summary>
        /// Sent as a nested remote-authentication-info element.
        /// </summary>
        [XmlElement("remote-authentication-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
            get {
                return this.RemoteAuthenticationInfoField;
            }
            set {
                this.RemoteAuthenticationInfoField = value;
            }
        }
        
        /// <summary>
        /// Uses the same VfilerLocation type as the activate, delete and status calls.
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
