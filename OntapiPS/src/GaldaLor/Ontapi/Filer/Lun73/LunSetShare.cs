/*
 * Builds the lun-set-share request from a Required LUN path and a Required share-type string,
 * answered by the empty LunSetShareResult. Both setters store their values unchecked.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult>
    {
        /// <summary>
        /// lun-set-share.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-set-share.share-type
        /// </summary>
        private string ShareTypeField;

        /// <summary>
        /// Gets or sets the lun-set-share.path element.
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

        /// <summary>
        /// Gets or sets the lun-set-share.share-type element.
        /// </summary>
        [XmlElement("share-type")]
        [Required()]
        public string ShareType
        {
            // The share type is a free-form string rather than an enum, so this class accepts any
            // value, null included.
            get
            {
                return this.ShareTypeField;
            }
            set
            {
                this.ShareTypeField = value;
            }
        }
    }
}
