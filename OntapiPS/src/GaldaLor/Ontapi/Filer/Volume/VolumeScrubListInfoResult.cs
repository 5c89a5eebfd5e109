/*
 * Reads the scrub listing reply into a Required array. Each "scrub-detail-info" child of the
 * "scrub-details" wrapper becomes one ScrubDetailInfo, and the array is left null when the wrapper
 * is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

        [XmlArray("scrub-details")]
        [XmlArrayItem("scrub-detail-info")]
        [Required]
        public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            get
            {
                return this.ScrubDetailsField;
            }
            set
            {
                this.ScrubDetailsField = value;
            }
        }
    }
}
