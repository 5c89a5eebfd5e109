/*
 * Request for lun-get-attribute with two children, name and path, both marked Required; the reply
 * comes back as LunGetAttributeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunGetAttributeResult> {

        private string nameField;

        private string pathField;

        /// <summary>
        /// Attribute name to read; the serializer leaves a null value out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("name")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

    }
}
