/*
 * Builds the lun-unset-attribute request from a Required attribute name and a Required LUN path,
 * answered by the empty LunUnsetAttributeResult. Unlike the lun-set-attribute request, it sends no
 * value.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult>
    {
        /// <summary>
        /// lun-unset-attribute.name
        /// </summary>
        private string NameField;

        /// <summary>
        /// lun-unset-attribute.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-unset-attribute.name element.
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name
        {
            // The attribute name is a free-form string, stored unchanged; null is kept as given
            // and then omitted from the serialized element.
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-unset-attribute.path element.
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
