/*
 * Opens the share ACL iteration; the paired result returns the tag that the next and end requests
 * send back.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-acl-list-iter-start")]
public class CifsShareAclListIterStart : NaApi<CifsShareAclListIterStartResult>
{
        /// <summary>
        /// ShareName has no Required marker, and while it is null no share-name element is written.
        /// </summary>
        private  string  ShareNameField;
[XmlElement("share-name")]
public  string  ShareName
{
get
{
return this.ShareNameField;
}
set
{
				this.ShareNameField = value;
}
}
public CifsShareAclListIterStart() {
}
}
}
