/*
 * Builds the lun-set-select-attribute request from a Required LUN path and a Required select-value
 * string, answered by the empty LunSetSelectAttributeResult. Both setters store their values
 * unchanged. Neither property has a default other than null.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult>
    {
        /// <summary>
        /// lun-set-select-attribute.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// lun-set-select-attribute.select-value
        /// </summary>
        private string SelectValueField;

        /// <summary>
        /// Gets or sets the lun-set-select-attribute.path element.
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
        /// Gets or sets the lun-set-select-attribute.select-value element.
        /// </summary>
        [XmlElement("select-value")]
        [Required()]
        public string SelectValue
        {
            // SelectValue is a free-form string with no list of allowed values in this class. It
            // therefore accepts any text, null included, and a null value is omitted from the
            // element.
            get
            {
                return this.SelectValueField;
            }
            set
            {
                this.SelectValueField = value;
            }
        }
    }
}
