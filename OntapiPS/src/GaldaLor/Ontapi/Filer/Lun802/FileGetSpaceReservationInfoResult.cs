/*
 * Holds the reply to a file space-reservation query: two nullable flags read from is-fill-enabled
 * and is-overwrite-enabled under a results root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the space reservation options of a file. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.FileGetSpaceReservationInfoResult"
    )]
    public class FileGetSpaceReservationInfoResult : ApiResult
    {
        private bool? IsFillEnabledField;

        private bool? IsOverwriteEnabledField;

        /// <summary>
        /// Both flags are marked [Required], yet they stay nullable, so an element missing from the
        /// reply reads as null rather than false.
        /// </summary>
        [XmlElement("is-fill-enabled")]
        [Required]
        public bool? IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }

        [XmlElement("is-overwrite-enabled")]
        [Required]
        public bool? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set { this.IsOverwriteEnabledField = value; }
        }
    }
}
