/*
 * Request cifs-share-acl-list-iter-next, which sends the iteration tag and a maximum count of
 * entries to return.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-acl-list-iter-next")]
public class CifsShareAclListIterNext : NaApi<CifsShareAclListIterNextResult>
{
        private  long?  MaximumField;
[XmlElement("maximum")]
[Required]
[Range(0, 4294967295)]
public  long?  Maximum
{
get
{
return this.MaximumField;
}
set
{
				this.MaximumField = value;
}
}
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
public CifsShareAclListIterNext() {
}
}
}
