/*
 * Builds the cifs-top-iter-end request around a required tag string, the same element that
 * CifsTopIterStartResult returns; CifsTopIterEndResult is its reply.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-top-iter-end")]
    public class CifsTopIterEnd : NaApi<CifsTopIterEndResult>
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
