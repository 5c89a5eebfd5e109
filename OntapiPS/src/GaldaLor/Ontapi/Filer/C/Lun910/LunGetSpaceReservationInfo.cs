/*
 * Request that serializes to lun-get-space-reservation-info with one required path. It is answered
 * by a LunGetSpaceReservationInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-get-space-reservation-info")]
    public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
    {

        private string PathField;

        /// <summary>
        /// A null path is left out of the XML instead of being sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }
    }
}
