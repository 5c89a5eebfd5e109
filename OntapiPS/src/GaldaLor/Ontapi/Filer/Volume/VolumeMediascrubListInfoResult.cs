/*
 * Reads the mediascrub listing reply into a Required array: the "mediascrub-details" wrapper holds
 * "mediascrub-detail-info" elements, and each one becomes a MediascrubDetailInfo.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;

        /// <summary>
        /// Nothing initializes the backing field, so the array stays null when the wrapper is
        /// absent.
        /// </summary>
        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        [Required]
        public DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetails
        {
            get
            {
                return this.MediascrubDetailsField;
            }
            set
            {
                this.MediascrubDetailsField = value;
            }
        }
    }
}
