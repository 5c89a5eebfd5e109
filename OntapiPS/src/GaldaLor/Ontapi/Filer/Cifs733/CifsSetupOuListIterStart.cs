/*
 * Opens the cifs-setup-ou-list iteration by sending a domain name plus a login user and password,
 * all three marked Required. The paired CifsSetupOuListIterStartResult returns the tag that
 * CifsSetupOuListIterNext then sends back.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-ou-list-iter-start")]
public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult>
{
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
/// <summary>
/// Serialized as the text of the login-password element exactly as assigned.
/// </summary>
private  string  LoginPasswordField;
[XmlElement("login-password")]
[Required]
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
[Required]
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
public CifsSetupOuListIterStart() {
}
}
}
