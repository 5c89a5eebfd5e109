using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return whether the LUN has persistent SCSI reservations held</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN that is checked for persistent SCSI reservations.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// LUN pathname
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-has-scsi-reservations</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult {
        
        /// <summary>
        /// Nullable boolean. It is true if a reservation is held on any target port of the LUN.
        /// </summary>
        private bool? IsReservationHeldField;
        
        /// <summary>
        /// <para>
        /// true if the LUN has reservations held on some
        /// target port, false otherwise.
        /// Possible values: "true" or "false"
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsReservationHeld {
            // Null means the element was absent, which is different from false.
            get {
                return this.IsReservationHeldField;
            }
            set {
                this.IsReservationHeldField = value;
            }
        }
        
    }
}
