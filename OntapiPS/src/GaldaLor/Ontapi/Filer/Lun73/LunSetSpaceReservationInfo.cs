/*
 * Builds the lun-set-space-reservation-info request from a LUN path and an enable flag, both
 * Required, answered by the empty LunSetSpaceReservationInfoResult. The flag turns space
 * reservation for that path on or off.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// lun-set-space-reservation-info.enable
        /// </summary>
        private Nullable<bool> EnableField;

        /// <summary>
        /// lun-set-space-reservation-info.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-set-space-reservation-info.enable element.
        /// </summary>
        [XmlElement("enable")]
        [Required()]
        public Nullable<bool> Enable
        {
            // Nullable<bool> lets this property be unset (null) as well as true or false. Its
            // default is null rather than false, so callers should set it explicitly.
            get
            {
                return this.EnableField;
            }
            set
            {
                this.EnableField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-space-reservation-info.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
