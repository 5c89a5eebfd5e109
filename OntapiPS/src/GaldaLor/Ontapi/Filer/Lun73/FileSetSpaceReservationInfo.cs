/*
 * Models a request that sets two flags for the file at Path, paired with a result type that
 * declares no fields. Path is the only member marked Required, and each flag is written to the XML
 * only when it has been set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("file-set-space-reservation-info")]
    public class FileSetSpaceReservationInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.FileSetSpaceReservationInfoResult>
    {

        private string IsFillEnabledField;

        private bool? IsOverwriteEnabledField;

        /// <summary>
        /// XmlSerializer reads this Specified field by convention: while it is false, the
        /// is-overwrite-enabled element is left out of the request.
        /// </summary>
        [XmlIgnore]
        public bool IsOverwriteEnabledSpecified;

        private string PathField;

        [XmlElement("is-fill-enabled")]
        public string IsFillEnabled
        {
            get
            {
                return this.IsFillEnabledField;
            }
            set
            {
                this.IsFillEnabledField = value;
            }
        }

        [XmlElement("is-overwrite-enabled")]
        public bool? IsOverwriteEnabled
        {
            get
            {
                return this.IsOverwriteEnabledField;
            }
            set
            {
                this.IsOverwriteEnabledField = value;
                // Any assignment, null included, marks the flag specified, so setting it to false
                // still sends false; to omit the element, leave the property unset.
                this.IsOverwriteEnabledSpecified = true;
            }
        }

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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.FileSetSpaceReservationInfoResult")]
    public class FileSetSpaceReservationInfoResult : GaldaLor.Ontapi.ApiResult
    {
    }
}
