/*
 * Defines the lun-set-space-reservation-info request, which sends a required enable flag and path,
 * and its empty result type. Apart from the root element name, its shape matches
 * lun-set-space-alloc.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        
        private global::System.Nullable<bool> EnableField;
        
        private string PathField;
        
        /// <summary>
        /// Nullable, so an unassigned flag stays null rather than defaulting to false; set it to
        /// true or false explicitly before sending.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
    }
}
