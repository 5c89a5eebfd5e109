/*
 * Builds the request that sets a file's space-reservation options, serialized as a
 * file-set-space-reservation-info element and paired through NaApi with
 * FileSetSpaceReservationInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Sets the space reservation options of a file. 
    /// </summary>
    [XmlRoot(
        "file-set-space-reservation-info"
    )]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
        /// <summary>
        /// The fill setting is a string here, unlike the bool in the Get result, and a null value
        /// omits the element.
        /// </summary>
        private string IsFillEnabledField;

        private bool? IsOverwriteEnabledField;

        private string PathField;

        [XmlElement("is-fill-enabled")]
        public string IsFillEnabled
        {
            get { return this.IsFillEnabledField; }
            set { this.IsFillEnabledField = value; }
        }

        [XmlElement("is-overwrite-enabled")]
        public bool? IsOverwriteEnabled
        {
            get { return this.IsOverwriteEnabledField; }
            set
            {
                this.IsOverwriteEnabledField = value;
                // Keeps IsOverwriteEnabledSpecified in step, so XmlSerializer leaves
                // is-overwrite-enabled out when the value is null; setting true or false writes
                // it.
                this.IsOverwriteEnabledSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool IsOverwriteEnabledSpecified;

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }
}
