using GaldaLor.Ontapi.Validate;
using System.Linq;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920
{
    /// <summary>
    /// Returns effective permissions for file dir.
    /// </summary>
    [XmlRootAttribute("file-directory-effective-permissions-get", Namespace=null, IsNullable=false)]
    public class FileDirectoryEffectivePermissionsGet : NaApi<FileDirectoryEffectivePermissionsGetResult>
    {
        public FileDirectoryEffectivePermissionsGet() 
        {
        }
        /// <summary>
        /// A string, so a null value just omits client-ip-address from the request.
        /// </summary>
        private string ClientIpAddressField;
        
        /// <remarks>
        ///The Ipv4 address from which a file is accessed.  (This is a net acl check for cifs shares.)</remarks>
        [XmlElementAttribute("client-ip-address")]
        public string ClientIpAddress
        {
            get { return this.ClientIpAddressField; }
            set { this.ClientIpAddressField = value; }
        }
        
        
        private bool? ExpandMaskField;
        
        /// <remarks>
        ///Some permissions in masks can be applied on an apply to subfolder/apply to subfiles basis.
        ///Set this flag to 0 to have the output simplified and not include these.  If the flag is not
        ///This flag is set to 1 output will include subfolder permissions and subfile permissions.</remarks>
        [XmlElementAttribute("expand-mask")]
        public bool? ExpandMask
        {
            get { return this.ExpandMaskField; }
            // Null omits expand-mask, so the server default decides whether subfolder and subfile
            // permissions are listed.
            set { this.ExpandMaskField = value; this.ExpandMaskSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;
        
        
        /// <summary>
        /// Path is the only required input. How it is read depends on whether ShareName is set.
        /// </summary>
        private string PathField;
        
        /// <remarks>
        ///The security style to be searched.  if the share is null then a qtree relative
        ///path should be passed in.  If the share is not null then a relative
        ///path to the root of the share should be provided.  In this case, it 
        ///should be in UTF-8, it should not start with a /. /etc will be treated
        ///the same as etc for example.  The path can also be an absolute path, i.e.,
        ///start with /vol/vol0/cifsShare, or /vol/vol0/vfilername/cifsShare if the
        ///storage is on a vfiler. Run vfiler context could be used to get the effective 
        ///permissions in the context of vfiler.</remarks>
        [XmlElementAttribute("path")]
        [Required()]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        
        private string ShareNameField;
        
        /// <remarks>
        ///The name of the cifs share for the path.</remarks>
        [XmlElementAttribute("share-name")]
        public string ShareName
        {
            get { return this.ShareNameField; }
            set { this.ShareNameField = value; }
        }
        
        
        /// <summary>
        /// The server accepts at most one of UnixUserName and WinUserName. Nothing in this class
        /// stops both from being set.
        /// </summary>
        private string UnixUserNameField;
        
        /// <remarks>
        ///Name of a unix user to check.  At most one of win-user-name or unix-user-name may be set.</remarks>
        [XmlElementAttribute("unix-user-name")]
        public string UnixUserName
        {
            get { return this.UnixUserNameField; }
            set { this.UnixUserNameField = value; }
        }
        
        
        private string WinUserNameField;
        
        /// <remarks>
        ///Name of a cifs user to check (e.g. Domain\User or User (implies local user)).  At most one of win-user-name or unix-user-name may be set.</remarks>
        [XmlElementAttribute("win-user-name")]
        public string WinUserName
        {
            get { return this.WinUserNameField; }
            set { this.WinUserNameField = value; }
        }
        
    }

    /// <summary>
    /// file-directory-effective-permissions-get
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectoryEffectivePermissionsGetResult", IsNullable=false)]
    public class FileDirectoryEffectivePermissionsGetResult : ApiResult
    {
        public FileDirectoryEffectivePermissionsGetResult() 
        {
        }
        /// <summary>
        /// Each permission is a string inside an fsecurity-acl item under the permission wrapper. A
        /// reply without the wrapper leaves this null despite Required.
        /// </summary>
        private string[] PermissionField;
        
        /// <remarks>
        ///The effective permissions of the user.</remarks>
        [XmlArrayAttribute("permission")]
        [XmlArrayItemAttribute("fsecurity-acl")]
        [Required()]
        public string[] Permission
        {
            get { return this.PermissionField; }
            set { this.PermissionField = value; }
        }
        
        
        /// <summary>
        /// SharePath is relative to the qtree. For example, a full path of /home/myhomedir/test
        /// gives /myhomedir/test.
        /// </summary>
        private string SharePathField;
        
        /// <remarks>
        ///The qtree relative path of the share.  For example,
        ///if the full path is /home/myhomedir/test then this
        ///would be just /myhomedir/test.</remarks>
        [XmlElementAttribute("share-path")]
        public string SharePath
        {
            get { return this.SharePathField; }
            set { this.SharePathField = value; }
        }
        
    }
}
