/*
 * Reply to the share ACL next call, holding an array of CifsShareAclInfo entries and a records
 * count declared within 0 to 4294967295.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareAclListIterNextResult")]
public class CifsShareAclListIterNextResult : ApiResult
{
        /// <summary>
        /// Read from a cifs-share-acls wrapper element, where each cifs-share-acl-info child
        /// becomes one array entry.
        /// </summary>
        private  DataONTAP.Types.Cifs.CifsShareAclInfo[]  CifsShareAclsField;
[XmlArray("cifs-share-acls")]
[XmlArrayItem("cifs-share-acl-info")]
[Required]
public  DataONTAP.Types.Cifs.CifsShareAclInfo[]  CifsShareAcls
{
get
{
return this.CifsShareAclsField;
}
set
{
				this.CifsShareAclsField = value;
}
}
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
public CifsShareAclListIterNextResult() {
}
}
}
