/*
 * Builds the cf-negotiated-failover-disable request around one module string marked Required;
 * CfNegotiatedFailoverDisableResult is its reply type.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-negotiated-failover-disable")]
    public class CfNegotiatedFailoverDisable : NaApi<CfNegotiatedFailoverDisableResult>
    {
        private string moduleField;

        /// <summary>
        /// No Specified flag is needed, because XmlSerializer omits this element when the string is
        /// null.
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
