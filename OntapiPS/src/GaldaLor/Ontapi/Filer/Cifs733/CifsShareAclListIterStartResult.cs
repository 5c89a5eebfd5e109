/*
 * Result of the share ACL start call, holding a records count within 0 to 4294967295 and the
 * iteration tag. The tag is reused by CifsShareAclListIterNext and CifsShareAclListIterEnd.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareAclListIterStartResult")]
public class CifsShareAclListIterStartResult : ApiResult
{
        private  long?  RecordsField;
[XmlElement("records")]
[Required]
[Range(0, 4294967295)]
public  long?  Records
{
get
{
return this.RecordsField;
}
set
{
				this.RecordsField = value;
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
public CifsShareAclListIterStartResult() {
}
}
}
