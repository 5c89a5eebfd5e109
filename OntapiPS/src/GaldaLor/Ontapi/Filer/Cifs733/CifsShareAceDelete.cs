/*
 * Request cifs-share-ace-delete, naming a share and an entry by user-name or unix-group-name. The
 * optional is-unixgroup flag is sent only after it has been assigned.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-ace-delete")]
public class CifsShareAceDelete : NaApi<CifsShareAceDeleteResult>
{
        private  bool?  IsUnixgroupField;
/// <summary>
/// IsUnixgroupSpecified follows the XmlSerializer XSpecified convention, which writes is-unixgroup
/// only while this flag is true.
/// </summary>
[XmlIgnore]
public bool IsUnixgroupSpecified;
[XmlElement("is-unixgroup")]
public  bool?  IsUnixgroup
{
get
{
return this.IsUnixgroupField;
}
set
{
				this.IsUnixgroupField = value;
    // The flag turns on for any assignment, including null. Reset it to false afterwards to leave
    // the element out again.
    IsUnixgroupSpecified = true;
}
}
private  string  ShareNameField;
[XmlElement("share-name")]
[Required]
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
private  string  UnixGroupNameField;
[XmlElement("unix-group-name")]
public  string  UnixGroupName
{
get
{
return this.UnixGroupNameField;
}
set
{
				this.UnixGroupNameField = value;
}
}
private  string  UserNameField;
[XmlElement("user-name")]
public  string  UserName
{
get
{
return this.UserNameField;
}
set
{
				this.UserNameField = value;
}
}
public CifsShareAceDelete() {
}
}
}
