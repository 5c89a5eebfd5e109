/*
 * Closing request for the share ACL iteration; it sends only the tag taken from
 * CifsShareAclListIterStartResult.Tag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-acl-list-iter-end")]
public class CifsShareAclListIterEnd : NaApi<CifsShareAclListIterEndResult>
{
        private  string  TagField;
[XmlElement("tag")]
[Required]
public  string  Tag
{
get
{
return this.TagField;
}
set
{
				this.TagField = value;
}
}
public CifsShareAclListIterEnd() {
}
}
}
