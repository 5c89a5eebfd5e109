using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-add. Only Path and ShareName are required. Each nullable setting has
    /// a matching Specified flag, so fields left null are left out and the server keeps its
    /// defaults.
    /// </summary>
    [XmlRoot("cifs-share-add")]
    /// <summary>
    /// Create a new share.
    /// </summary>
    public class CifsShareAdd : NaApi<CifsShareAddResult>
    {
        /// <summary>
        /// Null means no caching element is sent, so the server default applies.
        /// </summary>
        private string CachingField;
        
        /// <summary>
        /// The 255-character limit in the summary is not checked in this class.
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
        
        /// <summary>
        /// Null means the element is not sent; an empty string is still written.
        /// </summary>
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
        /// Holds the connection limit; per the summary, 0 means no limit, not zero users.
        /// </summary>
        private long? MaxusersField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxusersSpecified;
        
        /// <summary>
        /// Required; sent as given, with no path check.
        /// </summary>
        private string PathField;
        
        private string ShareNameField;
        
        /// <summary>
        /// Sent as a plain number; the setter does no octal or bit-range check.
        /// </summary>
        private long? UmaskField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool UmaskSpecified;
        
        /// <summary>
        /// Enable client-side caching option for files in this volume Possible values:&lt;ul&gt;&lt;li&gt;&lt;code&gt;none&lt;/code&gt; - No caching enabled,&lt;li&gt;&lt;code&gt;manual&lt;/code&gt; - Manual caching enabled,&lt;li&gt;&lt;code&gt;auto&lt;/code&gt; - Automatic caching enabled. &lt;li&gt;&lt;code&gt;vip&lt;/code&gt; - VIP Caching enabled. It is recommended to read the ONTAP Cluster and Vserver Administration Guide before using this option. Default: &quot;manual&quot;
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
                // Every nullable setter here follows one rule. It sets its Specified flag to value
                // != null, so a null value means the element is not sent. Assigning the flag by
                // hand can get out of step with the value.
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
        /// Enables or disables the Vscan feature on the new share. Default value is false.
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
        /// Setting true permits read only virus scanning feature on the share. Applicable only when the virus scanning feature on the share is enabled by a setting in the element &lt;is-vscan&gt;true&lt;/is-vscan&gt;. After this option is changed, the option value applies only to new client sessions. Default value is false. See also the man page for &quot;cifs.vscan&quot; CLI command.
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
        /// Specifies the maximum number of concurrent connections into the share at any given moment. Default: 0 (Infinite connections)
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
        /// Sets the absolute path of the folder to share.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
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
        
        /// <summary>
        /// Name of new share.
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
