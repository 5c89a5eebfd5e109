/*
 * Request cifs-share-add, creating a share from a Required share name and path plus optional
 * settings. Optional strings such as Caching, Comment and Forcegroup are left out of the XML while
 * null. Every optional bool? or long? is paired with an XmlIgnore'd XSpecified flag, which its
 * setter sets to true. XmlSerializer writes such an element only while that flag is true. For
 * example, { ShareName = "s", Path = "/p", IsBrowse = false } sends is-browse false, while an
 * IsVscan that was never assigned is left out.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-share-add")]
public class CifsShareAdd : NaApi<CifsShareAddResult>
{
        /// <summary>
        /// Caching is a plain string, and this class checks no allowed values.
        /// </summary>
        private  string  CachingField;
[XmlElement("caching")]
public  string  Caching
{
get
{
return this.CachingField;
}
set
{
				this.CachingField = value;
}
}
private  string  CommentField;
[XmlElement("comment")]
public  string  Comment
{
get
{
return this.CommentField;
}
set
{
				this.CommentField = value;
}
}
private  long?  DirUmaskField;
/// <summary>
/// DirUmaskSpecified, like every other flag here, can be cleared by hand to drop the element after
/// a value has been set.
/// </summary>
[XmlIgnore]
public bool DirUmaskSpecified;
[XmlElement("dir-umask")]
public  long?  DirUmask
{
get
{
return this.DirUmaskField;
}
set
{
				this.DirUmaskField = value;
    // The flag turns on for any assignment, including null.
    DirUmaskSpecified = true;
}
}
private  long?  FileUmaskField;
[XmlIgnore]
public bool FileUmaskSpecified;
[XmlElement("file-umask")]
public  long?  FileUmask
{
get
{
return this.FileUmaskField;
}
set
{
				this.FileUmaskField = value;
    FileUmaskSpecified = true;
}
}
private  string  ForcegroupField;
[XmlElement("forcegroup")]
public  string  Forcegroup
{
get
{
return this.ForcegroupField;
}
set
{
				this.ForcegroupField = value;
}
}
private  bool?  IsAccessBasedEnumField;
[XmlIgnore]
public bool IsAccessBasedEnumSpecified;
[XmlElement("is-access-based-enum")]
public  bool?  IsAccessBasedEnum
{
get
{
return this.IsAccessBasedEnumField;
}
set
{
				this.IsAccessBasedEnumField = value;
    IsAccessBasedEnumSpecified = true;
}
}
private  bool?  IsBrowseField;
[XmlIgnore]
public bool IsBrowseSpecified;
[XmlElement("is-browse")]
public  bool?  IsBrowse
{
get
{
return this.IsBrowseField;
}
set
{
				this.IsBrowseField = value;
    IsBrowseSpecified = true;
}
}
private  bool?  IsNamespaceCachingAllowedField;
[XmlIgnore]
public bool IsNamespaceCachingAllowedSpecified;
[XmlElement("is-namespace-caching-allowed")]
public  bool?  IsNamespaceCachingAllowed
{
get
{
return this.IsNamespaceCachingAllowedField;
}
set
{
				this.IsNamespaceCachingAllowedField = value;
    IsNamespaceCachingAllowedSpecified = true;
}
}
private  bool?  IsSymlinkStrictSecurityField;
[XmlIgnore]
public bool IsSymlinkStrictSecuritySpecified;
[XmlElement("is-symlink-strict-security")]
public  bool?  IsSymlinkStrictSecurity
{
get
{
return this.IsSymlinkStrictSecurityField;
}
set
{
				this.IsSymlinkStrictSecurityField = value;
    IsSymlinkStrictSecuritySpecified = true;
}
}
private  bool?  IsVscanField;
[XmlIgnore]
public bool IsVscanSpecified;
[XmlElement("is-vscan")]
public  bool?  IsVscan
{
get
{
return this.IsVscanField;
}
set
{
				this.IsVscanField = value;
    IsVscanSpecified = true;
}
}
private  bool?  IsVscanreadField;
[XmlIgnore]
public bool IsVscanreadSpecified;
[XmlElement("is-vscanread")]
public  bool?  IsVscanread
{
get
{
return this.IsVscanreadField;
}
set
{
				this.IsVscanreadField = value;
    IsVscanreadSpecified = true;
}
}
private  bool?  IsWidelinkField;
[XmlIgnore]
public bool IsWidelinkSpecified;
[XmlElement("is-widelink")]
public  bool?  IsWidelink
{
get
{
return this.IsWidelinkField;
}
set
{
				this.IsWidelinkField = value;
    IsWidelinkSpecified = true;
}
}
/// <summary>
/// Maxusers is a long?, and this class sets no range for it.
/// </summary>
private  long?  MaxusersField;
[XmlIgnore]
public bool MaxusersSpecified;
[XmlElement("maxusers")]
public  long?  Maxusers
{
get
{
return this.MaxusersField;
}
set
{
				this.MaxusersField = value;
    MaxusersSpecified = true;
}
}
/// <summary>
/// Path and ShareName are the only members marked Required, and they have no Specified flag.
/// </summary>
private  string  PathField;
[XmlElement("path")]
[Required]
public  string  Path
{
get
{
return this.PathField;
}
set
{
				this.PathField = value;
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
/// <summary>
/// Umask is a separate element from dir-umask and file-umask, and each of the three has its own
/// flag.
/// </summary>
private  long?  UmaskField;
[XmlIgnore]
public bool UmaskSpecified;
[XmlElement("umask")]
public  long?  Umask
{
get
{
return this.UmaskField;
}
set
{
				this.UmaskField = value;
    UmaskSpecified = true;
}
}
public CifsShareAdd() {
}
}
}
