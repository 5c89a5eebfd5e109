/*
 * Builds the lun-restore-status request for one Required LUN path. The reply,
 * LunRestoreStatusResult, carries a nullable is-running flag that reports the answer.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The path setter stores its value unchecked, null included, and a null path is left out of
    /// the serialized request.
    /// </summary>
    [XmlRoot("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult>
    {
        /// <summary>
        /// lun-restore-status.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-restore-status.path element.
        /// </summary>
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
}
