using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicySetRequiredResult")] 
    public partial class FpolicySetRequiredResult : ApiResult
    {    
    } // end FpolicySetRequiredResult
}
