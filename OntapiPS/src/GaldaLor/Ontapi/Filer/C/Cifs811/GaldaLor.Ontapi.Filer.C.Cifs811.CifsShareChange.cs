using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-change. Only ShareName is required. Fields left null are not sent, so
    /// those settings are left as they are rather than reset.
    /// </summary>
    [XmlRoot("cifs-share-change")]
    /// <summary>
    /// Change the properties of an existing share.
    /// </summary>
    public class CifsShareChange : NaApi<CifsShareChangeResult>
    {
        /// <summary>
        /// Null leaves the caching setting as it is.
        /// </summary>
        private string CachingField;
        
        /// <summary>
        /// Null leaves the comment as it is. An empty string is still sent.
        /// </summary>
        private string CommentField;
        
        private long? DirUmaskField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool DirUmaskSpecified;
        
        private long? FileUmaskField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool FileUmaskSpecified;
        
        private string ForcegroupField;
        
        private bool? IsAccessBasedEnumField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsAccessBasedEnumSpecified;
        
        private bool? IsBrowseField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsBrowseSpecified;
        
        private bool? IsNamespaceCachingAllowedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsNamespaceCachingAllowedSpecified;
        
        private bool? IsSymlinkStrictSecurityField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsSymlinkStrictSecuritySpecified;
        
        private bool? IsVscanField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsVscanSpecified;
        
        private bool? IsVscanreadField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsVscanreadSpecified;
        
        private bool? IsWidelinkField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsWidelinkSpecified;
        
        /// <summary>
        /// Setting it to 0 sends an explicit 0, which means unlimited. Setting it to null leaves
        /// the current limit in place.
        /// </summary>
        private long? MaxusersField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxusersSpecified;
        
        /// <summary>
        /// Names the existing share; this is the only required field.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// Same rule: null means no change, and any number is sent as given with no check.
        /// </summary>
        private long? UmaskField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool UmaskSpecified;
        
        /// <summary>
        /// Selects client-side caching for the volume configured as the CIFS share SMB1 and SMB2 migrating clients. Possible values:&lt;ul&gt;&lt;li&gt;&lt;code&gt;none&lt;/code&gt; - No caching enabled,&lt;li&gt;&lt;code&gt;manual&lt;/code&gt; - Manual caching enabled,&lt;li&gt;&lt;code&gt;auto&lt;/code&gt; - Automatic caching enabled. &lt;li&gt;&lt;code&gt;vip&lt;/code&gt; - VIP caching enabled. It is recommended to read the ONTAP Cluster and Vserver Administration Guide or the man page for &quot;cifs.oplocks.enable&quot; CLI command before using this option.
        /// </summary>
        [XmlElement("caching")]
        public string Caching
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
        
        /// <summary>
        /// Sets a comment on the share; up to 255 ASCII characters are allowed.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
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
        
        /// <summary>
        /// Specifies the bits to disable when creating directories. Allows the user to further subset the permits set by setting a umask.
        /// </summary>
        [XmlElement("dir-umask")]
        public long? DirUmask
        {
            get
            {
                return this.DirUmaskField;
            }
            set
            {
                this.DirUmaskField = value;
                // The flag follows the value. A null value means dir-umask is not sent, so it does
                // not clear an existing mask.
                this.DirUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the bits to disable when creating files. Allows the user to further subset the permits granted by setting a umask.
        /// </summary>
        [XmlElement("file-umask")]
        public long? FileUmask
        {
            get
            {
                return this.FileUmaskField;
            }
            set
            {
                this.FileUmaskField = value;
                this.FileUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Sets the primary group of all users connecting to the share.
        /// </summary>
        [XmlElement("forcegroup")]
        public string Forcegroup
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
        
        /// <summary>
        /// Enables or disables access-based enumeration for a particular share.
        /// </summary>
        [XmlElement("is-access-based-enum")]
        public bool? IsAccessBasedEnum
        {
            get
            {
                return this.IsAccessBasedEnumField;
            }
            set
            {
                this.IsAccessBasedEnumField = value;
                this.IsAccessBasedEnumSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Setting true permits share browsing via Windows' &quot;Entire Network&quot; neighborhood. Default value is true.
        /// </summary>
        [XmlElement("is-browse")]
        public bool? IsBrowse
        {
            get
            {
                return this.IsBrowseField;
            }
            set
            {
                this.IsBrowseField = value;
                this.IsBrowseSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This option allows the share to be used for directory caching.
        /// </summary>
        [XmlElement("is-namespace-caching-allowed")]
        public bool? IsNamespaceCachingAllowed
        {
            get
            {
                return this.IsNamespaceCachingAllowedField;
            }
            set
            {
                this.IsNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Setting this to true prevents symlinks from being used to gain access to restricted data.
        /// </summary>
        [XmlElement("is-symlink-strict-security")]
        public bool? IsSymlinkStrictSecurity
        {
            get
            {
                return this.IsSymlinkStrictSecurityField;
            }
            set
            {
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = value != null;
            }
        }
        
        /// <summary>
        /// Enables or disables the Vscan feature on the share.
        /// </summary>
        [XmlElement("is-vscan")]
        public bool? IsVscan
        {
            get
            {
                return this.IsVscanField;
            }
            set
            {
                this.IsVscanField = value;
                this.IsVscanSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Setting true permits read only virus scanning feature on the share. Applicable only when the virus scanning feature on the share is enabled by a setting in the element &lt;is-vscan&gt;true&lt;/is-vscan&gt;. After this option is changed, the option value applies only to new client sessions. See also the man page for &quot;cifs.vscan&quot; CLI command.
        /// </summary>
        [XmlElement("is-vscanread")]
        public bool? IsVscanread
        {
            get
            {
                return this.IsVscanreadField;
            }
            set
            {
                this.IsVscanreadField = value;
                this.IsVscanreadSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Setting this to true allows symlinks to point at paths outside of the share.
        /// </summary>
        [XmlElement("is-widelink")]
        public bool? IsWidelink
        {
            get
            {
                return this.IsWidelinkField;
            }
            set
            {
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the maximum number of concurrent connections into the share at any given moment. Set to 0 to allow infinite connections.
        /// </summary>
        [XmlElement("maxusers")]
        public long? Maxusers
        {
            get
            {
                return this.MaxusersField;
            }
            set
            {
                this.MaxusersField = value;
                this.MaxusersSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Sets the name of the share that is being changed; this is a required field.
        /// </summary>
        [XmlElement("share-name")]
        [Required()]
        public string ShareName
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
        /// Sets which permits will be denied when any user is accessing the share. Use umask to subset the permits granted by the file permissions.
        /// </summary>
        [XmlElement("umask")]
        public long? Umask
        {
            get
            {
                return this.UmaskField;
            }
            set
            {
                this.UmaskField = value;
                this.UmaskSpecified = value != null;
            }
        }
    }
}
