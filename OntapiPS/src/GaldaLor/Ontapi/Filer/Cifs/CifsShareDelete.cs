/*
 * Builds the cifs-share-delete request, whose only element is the required share-name string; a
 * null name leaves the element out of the XML. CifsShareDeleteResult is the reply type.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-share-delete")]
    public class CifsShareDelete : NaApi<CifsShareDeleteResult>
    {
        private string shareNameField;

        [XmlElement("share-name")]
        [Required]
        public string ShareName
        {
            get
            {
                return this.shareNameField;
            }

            set
            {
                this.shareNameField = value;
            }
        }
    }
}
