/*
 * Builds the cifs-share-list-iter-start request with an optional share-name string that is left
 * out when null; its reply, CifsShareListIterStartResult, returns a records count and a tag.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-share-list-iter-start")]
    public class CifsShareListIterStart : NaApi<CifsShareListIterStartResult>
    {
        private string shareNameField;

        [XmlElement("share-name")]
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
