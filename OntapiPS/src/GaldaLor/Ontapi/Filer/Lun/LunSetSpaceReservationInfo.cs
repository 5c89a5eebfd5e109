/*
 * Builds the request for "lun-set-space-reservation-info". It writes an "enable" flag and then a
 * "path", both marked Required, and its reply type, LunSetSpaceReservationInfoResult, holds no
 * data.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
    public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// The flag is nullable, so it can be left unset instead of defaulting to false. When set,
        /// XmlSerializer writes it as the text "true" or "false".
        /// </summary>
        private bool? EnableField;

        /// <summary>
        /// Holds the path text as given and writes it after "enable". A null value omits the
        /// element.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        [Required]
        public bool? Enable
        {
            get
            {
                return this.EnableField;
            }
            set
            {
                this.EnableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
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
