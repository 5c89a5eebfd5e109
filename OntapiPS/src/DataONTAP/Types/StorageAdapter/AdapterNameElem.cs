/*
 * Wraps a single required adapter name in its own adapter-name-elem XML element. The setter only
 * stores the string, so a null or empty name is not rejected here.
 */
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    [XmlRoot(ElementName = "adapter-name-elem")]
    public class AdapterNameElem : GaldaLor.Ontapi.NaSerializable //adapter-name-elem
    {
        private string AdapterNameField;
        /// <summary>
        /// Adapter name. At least one adapter name is required
        /// </summary>
        [XmlElement("adapter-name")] //  1
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterName //XMLPropDecl
        {
            get
            {
                return AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }


    }
}
