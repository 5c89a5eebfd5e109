using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns whether a LUN has active SCSI reservations.
    /// </summary>
    [XmlRoot("lun-has-scsi-reservations")]
    public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult> {
        private string PathField;

        /// <summary>
        ///    The path to the lun.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult {
        /// <summary>
        /// Nullable although Required; treat null as a missing element, not as false.
        /// </summary>
        private Nullable<bool> IsReservationHeldField;

        /// <summary>
        ///    Returns true if lun has active reservations.
        /// </summary>
        [XmlElement("is-reservation-held")]
        [Required()]
        public Nullable<bool> IsReservationHeld {
            get {
                return IsReservationHeldField;
            }
            set {
                IsReservationHeldField = value;
            }
        }
    }
}
