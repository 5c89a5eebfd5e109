/*
 * Describes the fpolicy-list-info request, answered by FpolicyListInfoResult. Its policy name is
 * the only one in these fpolicy requests not marked Required, and a null value omits the element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-list-info")] 
    public partial class FpolicyListInfo : NaApi<FpolicyListInfoResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
    } // end FpolicyListInfo
}
