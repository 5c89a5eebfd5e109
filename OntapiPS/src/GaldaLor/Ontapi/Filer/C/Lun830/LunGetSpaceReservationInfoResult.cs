/*
 * Holds the one flag from a lun-get-space-reservation-info reply.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult
    {
        /// <summary>
        /// Has three states: true, false, or null when is-enabled is missing. XmlSerializer reads
        /// the xsd:boolean forms true, false, 1 and 0.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;

        /// <remarks/>
        [XmlElement("is-enabled")]
        [Required]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
    }
}
