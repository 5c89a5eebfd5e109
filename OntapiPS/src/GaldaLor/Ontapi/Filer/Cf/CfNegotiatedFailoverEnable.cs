/*
 * Builds the cf-negotiated-failover-enable request around one module string marked Required;
 * CfNegotiatedFailoverEnableResult is its reply type.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult>
    {
        private string moduleField;

        /// <summary>
        /// A null module is simply left out of the XML by XmlSerializer, so no Specified flag pairs
        /// with it.
        /// </summary>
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
