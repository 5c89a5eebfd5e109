using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Returns information about the progress of a media scrubbing operation that is running on the specified system.
    /// </summary> <remarks>Returns information about the progress of a media scrubbing operation that is running
    /// on the specified system. A media scrubbing operation is started hourly, and when the media coefficient has been
    /// met through the media scrub operation. An example of for specifying a media coefficient is 1/(24*30),
    /// where 1 hour (1/24) per day for 30 days.</remarks> <minversion>7.1</minversion>
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult>
    {
        /// <summary>
        /// Null leaves the element out, and then the status of all flexible volumes is returned.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Specifies the name of the volume for which the caller wants information about the mediascrub
        /// currently running on the volume. If the property is not specified, media scrubbing status
        /// information for the all flexible volumes in the system is returned.
		/// </summary> 
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult
    {
        /// <summary>
        /// One entry per volume being scrubbed; may be null when nothing is reported.
        /// </summary>
        private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;

		/// <summary>
		/// Wrapper element "mediascrub-details" holding "mediascrub-detail-info" items.
		/// </summary>
		[XmlArrayItem("mediascrub-detail-info")]
        [XmlArray("mediascrub-details")]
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
