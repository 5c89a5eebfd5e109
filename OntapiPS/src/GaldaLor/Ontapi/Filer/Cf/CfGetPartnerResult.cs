/*
 * Reply mapping for cf-get-partner that carries the partner element as a plain string, read from a
 * results root in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cf.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult
    {
        private string PartnerField;

        [XmlElement("partner")]
        [Required]
        public string Partner
        {
            get
            {
                return this.PartnerField;
            }

            set
            {
                this.PartnerField = value;
            }
        }
    }
}
