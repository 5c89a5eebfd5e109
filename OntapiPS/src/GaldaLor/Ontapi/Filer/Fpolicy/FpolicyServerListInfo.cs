/*
 * Describes the fpolicy-server-list-info request for one Required policy name, answered by
 * FpolicyServerListInfoResult with a servers array and a screen-failure count.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-server-list-info")] 
    public partial class FpolicyServerListInfo : NaApi<FpolicyServerListInfoResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
    } // end FpolicyServerListInfo
}
