/*
 * Reply to cifs-setup-verify-name, holding two Required nullable booleans, is-in-domain and
 * is-in-use.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupVerifyNameResult")]
public class CifsSetupVerifyNameResult : ApiResult
{
        /// <summary>
        /// bool? lets a caller tell an absent element (null) from an explicit false.
        /// </summary>
        private  bool?  IsInDomainField;
[XmlElement("is-in-domain")]
[Required]
public  bool?  IsInDomain
{
get
{
return this.IsInDomainField;
}
set
{
				this.IsInDomainField = value;
}
}
private  bool?  IsInUseField;
[XmlElement("is-in-use")]
[Required]
public  bool?  IsInUse
{
get
{
return this.IsInUseField;
}
set
{
				this.IsInUseField = value;
}
}
public CifsSetupVerifyNameResult() {
}
}
}
