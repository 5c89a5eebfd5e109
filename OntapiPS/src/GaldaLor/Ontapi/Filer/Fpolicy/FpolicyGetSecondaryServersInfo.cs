/*
 * Describes the fpolicy-get-secondary-servers-info request for one Required policy name, answered
 * by FpolicyGetSecondaryServersInfoResult, whose secondary-servers array has the same layout that
 * FpolicySetSecondaryServers sends.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-get-secondary-servers-info")] 
    public partial class FpolicyGetSecondaryServersInfo : NaApi<FpolicyGetSecondaryServersInfoResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
    } // end FpolicyGetSecondaryServersInfo
}
