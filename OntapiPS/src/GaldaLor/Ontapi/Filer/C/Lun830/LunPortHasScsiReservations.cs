/*
 * Describes a lun-port-has-scsi-reservations request that names a LUN by path and a port by
 * portname. Both are marked Required and serialize as child elements in declaration order, path
 * first. The reply type is LunPortHasScsiReservationsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
        
        private string PathField;

        private string PortnameField;

        public LunPortHasScsiReservations() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Sent as the raw string, with no check of its format here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portname")]
        [Required()]
        public string Portname {
            get {
                return this.PortnameField;
            }
            set {
                this.PortnameField = value;
            }
        }
    }
}
