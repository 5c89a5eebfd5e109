/*
 * Describes a lun-set-space-reservation-info request: a required enable flag and the LUN path,
 * written enable first. The reply type is LunSetSpaceReservationInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
        
        private bool? EnableField;

        private string PathField;

        public LunSetSpaceReservationInfo() {
        }
        
        /// <summary>
        /// A bool? marked Required: false must be set explicitly, because null means unassigned
        /// rather than off.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        [Required()]
        public bool? Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
            }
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
    }
}
