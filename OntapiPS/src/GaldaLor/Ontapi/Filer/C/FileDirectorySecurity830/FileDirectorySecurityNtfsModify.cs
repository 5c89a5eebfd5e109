namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Text.RegularExpressions;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Modify NTFS Security Descriptor<br> <br>Use this API
    /// to modify the state of an existing NTFS security descriptor.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : NaApi<FileDirectorySecurityNtfsModifyResult>
    {
        /// <summary>
        /// When present, this value replaces the flags outright rather than being merged with the
        /// existing ones. When absent, the flags are left untouched.
        /// </summary>
        private long? ControlFlagsRawField;
        
        /// <summary>
        /// The control flags in raw format.<br> <br>This element is
        /// optional. If the element is present, the
        /// <code>control-flags-raw</code> of the new NTFS security
        /// descriptor is set to the value.<br <br></p>If the element is not
        /// present, the
        /// <code>control-flags-raw</code> is not modified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            // The setter keeps ControlFlagsRawSpecified in step with the value, so assigning null
            // leaves the flags unchanged on the server.
            set {
                this.ControlFlagsRawField = value;
                ControlFlagsRawSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;
        
        /// <summary>
        /// A null group omits the element, and the existing group is then kept.
        /// </summary>
        private string GroupField;
        
        /// <summary>
        /// string representation of group SID.<br> <br>When formatted
        /// in MS-Window's cannonacalized format, a group SID can
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example,
        /// a string group SID might look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code> <br <br></p>Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code> (relative identifier) is:
        /// <code>466</code>. <br <br></p>The group SID can also be specified
        /// in a descriptive format such as:
        /// <code>BUILTIN\Administrators</code> and
        /// <code>ndo1\chairs</code>.<br> <br>This element is optional.
        /// If the element is present, the group of the NTFS security
        /// descriptor is set to the specified string.<br> <br>If the `group'
        /// element is not present, the NTFS security descriptor's
        /// group is not changed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("group")]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        private string NtfsSdField;
        
        /// <summary>
        /// NTFS security descriptor to modify.<br> <br>An NTFS may
        /// have an initial format of:
        /// <code>13707-1060-32-137072</code>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        /// <summary>
        /// A null owner omits the element, and the existing owner is then kept.
        /// </summary>
        private string OwnerField;
        
        /// <summary>
        /// string representation of owner's SID<br> <br>When formatted
        /// in MS-Window's cannonacalized format, an user SID can
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code>. For example,
        /// a string cannonicalized user SID might look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code><br <br></p>Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code> (relative identifier) is:
        /// <code>466</code>. <br <br></p>The owner can also be specified in a
        /// descriptive format such as:
        /// <code>BUILTIN\Administrators</code> and
        /// <code>ndo1\chairs</code>.<br> <br>This element is optional.
        /// If the element is present, the owner of the NTFS security
        /// descriptor is set to the specified string.<br> <br>If the `owner'
        /// element is not present, the NTFS security descriptor's
        /// owner is not changed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        public FileDirectorySecurityNtfsModify() {
        }
    }
    
    /// <summary>
    /// The modify result has no data of its own beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsModifyResul" +
        "t")]
    public class FileDirectorySecurityNtfsModifyResult : ApiResult {
        public FileDirectorySecurityNtfsModifyResult() {
        }
    }
}
