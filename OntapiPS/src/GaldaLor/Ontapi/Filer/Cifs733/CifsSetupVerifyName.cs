/*
 * Request cifs-setup-verify-name, whose result reports two flags, IsInDomain and IsInUse.
 * AuthType, DomainName and ServerName carry the Required marker. LoginUser, LoginPassword and
 * PdcIpAddress do not, and while they are null their elements are left out of the XML.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-verify-name")]
public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult>
{
        private  string  AuthTypeField;
[XmlElement("auth-type")]
[Required]
public  string  AuthType
{
get
{
return this.AuthTypeField;
}
set
{
				this.AuthTypeField = value;
}
}
private  string  DomainNameField;
[XmlElement("domain-name")]
[Required]
public  string  DomainName
{
get
{
return this.DomainNameField;
}
set
{
				this.DomainNameField = value;
}
}
private  string  LoginPasswordField;
[XmlElement("login-password")]
public  string  LoginPassword
{
get
{
return this.LoginPasswordField;
}
set
{
				this.LoginPasswordField = value;
}
}
private  string  LoginUserField;
[XmlElement("login-user")]
public  string  LoginUser
{
get
{
return this.LoginUserField;
}
set
{
				this.LoginUserField = value;
}
}
/// <summary>
/// PdcIpAddress is a plain string, and this class checks no address format.
/// </summary>
private  string  PdcIpAddressField;
[XmlElement("pdc-ip-address")]
public  string  PdcIpAddress
{
get
{
return this.PdcIpAddressField;
}
set
{
				this.PdcIpAddressField = value;
}
}
/// <summary>
/// ServerName is the name that the two result flags describe.
/// </summary>
private  string  ServerNameField;
[XmlElement("server-name")]
[Required]
public  string  ServerName
{
get
{
return this.ServerNameField;
}
set
{
				this.ServerNameField = value;
}
}
public CifsSetupVerifyName() {
}
}
}
