/*
 * Holds the single is-reservation-held flag from a results reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunHasScsiReservationsResult")]
    public class LunHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// Nullable so that a missing is-reservation-held element reads as null, distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> IsReservationHeldField;

        /// <remarks/>
        [XmlElement("is-reservation-held")]
        [Required]
        public System.Nullable<bool> IsReservationHeld
        {
            get
            {
                return this.IsReservationHeldField;
            }
            set
            {
                this.IsReservationHeldField = value;
            }
        }
    }
}
