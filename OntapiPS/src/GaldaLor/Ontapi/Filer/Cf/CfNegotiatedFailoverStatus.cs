/*
 * Builds the cf-negotiated-failover-status request naming one module marked Required; the answer
 * comes back as CfNegotiatedFailoverStatusResult with its is-enabled flag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult>
    {
        private string moduleField;

        [XmlElement("module")]
        [Required]
        public string Module
        {
            get
            {
                return this.moduleField;
            }

            set
            {
                this.moduleField = value;
            }
        }
    }
}
