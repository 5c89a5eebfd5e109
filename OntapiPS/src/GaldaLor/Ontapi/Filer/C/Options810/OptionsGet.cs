/*
 * Requests one option by name through options-get, answered by OptionsGetResult; a null name drops
 * the name element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("options-get")]
    public class OptionsGet : NaApi<OptionsGetResult>
    {
        private string NameField;

        /// <remarks/>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
    }
}
