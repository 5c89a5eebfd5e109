/*
 * Reply for lun-get-attribute, carrying the attribute's value as a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunGetAttributeResult")]
    public class LunGetAttributeResult : GaldaLor.Ontapi.ApiResult {

        private string valueField;

        /// <summary>
        /// Marked Required; it is null when the reply has no value element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("value")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }

    }
}
