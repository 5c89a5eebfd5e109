/*
 * Builds the cifs-share-list-iter-end request around a required tag string, the same element that
 * CifsShareListIterStartResult returns and CifsShareListIterNext sends; CifsShareListIterEndResult
 * is its reply.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-share-list-iter-end")]
    public class CifsShareListIterEnd : NaApi<CifsShareListIterEndResult>
    {
        private string tagField;

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.tagField;
            }

            set
            {
                this.tagField = value;
            }
        }
    }
}
