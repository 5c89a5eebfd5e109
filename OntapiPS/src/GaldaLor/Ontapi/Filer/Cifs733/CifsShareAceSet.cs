/*
 * Request cifs-share-ace-set, giving a share and a Required access-rights string for an entry
 * named by user-name or unix-group-name. is-unixgroup is written only after it has been assigned.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-ace-set")]
public class CifsShareAceSet : NaApi<CifsShareAceSetResult>
{
        /// <summary>
        /// AccessRights is sent as a plain string, and this class checks no set of allowed values.
        /// </summary>
        private  string  AccessRightsField;
[XmlElement("access-rights")]
[Required]
public  string  AccessRights
{
get
{
return this.AccessRightsField;
}
set
{
				this.AccessRightsField = value;
}
}
private  bool?  IsUnixgroupField;
/// <summary>
/// XmlSerializer writes is-unixgroup only while this flag is true. On read, it sets the flag when
/// the element is present.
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
    // Any assignment turns the flag on, even one of null.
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
public CifsShareAceSet() {
}
}
}
