/*
 * Reply mapping for cifs-status that holds the status element as a plain string with no parsing,
 * read from a results root in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsStatusResult")]
    public class CifsStatusResult : ApiResult
    {
        private string StatusField;

        [XmlElement("status")]
        [Required]
        public string Status
        {
            get
            {
                return this.StatusField;
            }

            set
            {
                this.StatusField = value;
            }
        }
    }
}
