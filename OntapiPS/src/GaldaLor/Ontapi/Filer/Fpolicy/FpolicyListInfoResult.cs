/*
 * Holds the reply to fpolicy-list-info: a Required policies wrapper with one policy-info child per
 * PolicyInfo, read under a results root namespaced with this class's full name; a missing wrapper
 * leaves Policies null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyListInfoResult")] 
    public partial class FpolicyListInfoResult : ApiResult
    {    
        private DataONTAP.Types.Fpolicy.PolicyInfo[] PoliciesField;
        [XmlArray("policies")]
        [XmlArrayItem("policy-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.PolicyInfo[] Policies
        {
            get { return this.PoliciesField; }
            set { this.PoliciesField = value; }
        }
    } // end FpolicyListInfoResult
}
