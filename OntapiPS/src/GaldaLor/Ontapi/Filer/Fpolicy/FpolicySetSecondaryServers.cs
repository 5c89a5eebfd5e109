/*
 * Describes the fpolicy-set-secondary-servers request, answered by
 * FpolicySetSecondaryServersResult, with a policy name and a secondary server list, both Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-set-secondary-servers")] 
    public partial class FpolicySetSecondaryServers : NaApi<FpolicySetSecondaryServersResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
        /// <summary>
        /// Written as a secondary-servers wrapper with one secondary-server-info child per element,
        /// so two entries give two children; an empty array gives an empty wrapper, and null omits
        /// the wrapper.
        /// </summary>
        private DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServersField;
        [XmlArray("secondary-servers")]
        [XmlArrayItem("secondary-server-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.SecondaryServerInfo[] SecondaryServers
        {
            get { return this.SecondaryServersField; }
            set { this.SecondaryServersField = value; }
        }
    } // end FpolicySetSecondaryServers
}
