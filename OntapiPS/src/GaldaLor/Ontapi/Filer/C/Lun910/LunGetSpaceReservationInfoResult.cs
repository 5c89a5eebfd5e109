/*
 * Reads the results of a space-reservation query into a single required is-enabled flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunGetSpaceReservationInfoResult")]
    public class LunGetSpaceReservationInfoResult : ApiResult
    {

        /// <summary>
        /// Nullable, so a response missing is-enabled leaves null instead of reading as false.
        /// </summary>
        private bool? IsEnabledField;

        [System.Xml.Serialization.XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                IsEnabledField = value;
            }
        }
    }
}
