namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Text.RegularExpressions;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Creates a new NTFS security descriptor for use on an NTFS
    /// style volume. You can apply the NTFS security descriptor
    /// by using the <code>file-ntfs-sd-apply</code> API.<br>
    /// <br>Windows uses Security Descriptors to define access to
    /// securable objects, for example, files on a disk volume.
    /// Security Descriptors contain the Windows account of the
    /// object's owner, various account permissions for the object,
    /// as well as other access restriction information expressed
    /// in the form of Access Control Lists (ACLs). The
    /// <code>file-directory-security-ntfs-*</code> APIs provide
    /// access to the ACL information defined in an NTFS Security
    /// Descriptor.<br> <br>Reference to the following document to
    /// gain a complete understanding of NTFS Security Descriptors.
    /// <code>Security Descriptor C Reference</code> located at:
    /// <code>http://msdn2.microsoft.com/en-us/library/aa379587.aspx</code>.</p>
    /// <br>The applications that use these functions usually
    /// treat a <code>NTFS-SD</code> as an opaque object and explicitly
    /// manipulate its constituent members only with wrap-unwrap
    /// functions. Only these functions understand <code>NTFS-SD</code>
    /// format.<br> <br>The
    /// <code>file-directory-security-ntfs-*</code> and
    /// <code>file-directory-security-policy-*</code> APIs are used
    /// to administer NTFS Security Descriptors.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : NaApi<FileDirectorySecurityNtfsCreateResult>
    {
        /// <summary>
        /// Backing store for the optional control flags. A null value here means the element is
        /// left out of the request entirely, so the server falls back to its own default flags.
        /// </summary>
        private long? ControlFlagsRawField;
        
        /// <summary>
        /// The control flags in raw format.<br> <br>For more details
        /// refer to Microsoft's MSDN page on security descriptors.<br>
        /// This element is optional. If the element is present, the
        /// element of the new NTFS security descriptor is similar to
        /// the element of <code>security-descriptor</code>, which is
        /// the security descriptor used to create the new NTFS security
        /// descriptor.<br> <br>When the element is not present, the
        /// <code>control-flags-raw</code> element of the new NTFS
        /// security descriptor is set to the value 0x8004.
        /// <code>SE_SELF_RELATIVE</code>(0x8000) bit is set by default.
        /// <code>SE_DACL_PRESENT</code>(0x0004) is set if the
        /// <code>dacl</code> element is present. <br <br>When the
        /// <code>dacl</code> element is present, if the element is
        /// present and is set to , then the new NTFS security
        /// descriptor's <code>control-flags-raw</code> element is
        /// appended with the <code>SE_DACL_PROTECTED</code>(0x1000)
        /// bit and the <code>SE_DACL_AUTO_INHERITED</code>(0x0400)
        /// bit is set. <br <br>When the
        /// <code>dacl</code> element is present, if the element is
        /// present and is set to , then the new NTFS security
        /// descriptor's <code>control-flags-raw</code> element is
        /// appended with the <code>SE_DACL_AUTO_INHERITED</code>(0x400)
        /// bit is set. <br <br>Note that: SE_SELF_RELATIVE(0x8000)
        /// is always set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            // The setter keeps ControlFlagsRawSpecified in step with the value. XmlSerializer
            // reads the matching "Specified" member to decide whether to emit the element, so a
            // null value drops control-flags-raw from the XML.
            set {
                this.ControlFlagsRawField = value;
                ControlFlagsRawSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This field follows the XmlSerializer "Specified" naming pattern and is not itself
        /// serialized. Setting it directly can disagree with the value; for example, true with a
        /// null value asks for an element that has nothing to write.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;
        
        /// <summary>
        /// Group is a plain string with no Specified flag. A null value is simply not written by
        /// XmlSerializer, which leaves the group as the server decides.
        /// </summary>
        private string GroupField;
        
        /// <summary>
        /// string representation of group SID<br> <br>When formatted
        /// in MS-Window's cannonacalized format, a group SID can
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example:
        /// An MS-Window's cannonacalized format of a group SID might
        /// look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code> <br
        /// <br>Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code>(relative identifier) is:
        /// <code>466</code><br> <br>The group SID can also be
        /// specified in a descriptive format such as:
        /// <code>BUILTIN\Administrators</code> and
        /// <code>ndo1\chairs</code>.<br> <br>This element is optional.
        /// If the element is present, the group of the new NTFS
        /// security descriptor is set to the specified string.
        /// Otherwise the group of the new NTFS security descriptor
        /// are set to the same value as the
        /// <code>security-descriptor</code> which is the security
        /// descriptor used to create the new NTFS security descriptor.
        /// When a is not specified, the string is computed from the
        /// NTFS group SID.<br> <br>Note that the maximum supported
        /// length of a string format of a
        /// <code>nt-sid</code> is 256 characters.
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
        
        /// <summary>
        /// This is the identifier of the descriptor to create. RequiredAttribute marks it as
        /// mandatory for the validation layer.
        /// </summary>
        private string NtfsSdField;
        
        /// <summary>
        /// The identification representation of the NTFS-SD to create.<br>
        /// <br>An NTFS-SD has the initial format of:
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
        /// Owner follows the same rule as Group: when it is null the element is omitted.
        /// </summary>
        private string OwnerField;
        
        /// <summary>
        /// string representation of the owner's SID<br> <br>When
        /// formatted in MS-Window's cannonacalized format, an user
        /// SID can have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example,
        /// A string cannonacalized user SID might look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code>. The representation
        /// for a string formatted user SID is
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code>. Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code> (relative identifier) is:
        /// <code>466</code><br> <br>The owner can also be specified
        /// in a descriptive format such as:
        /// <code>BUILTIN\Administrators</code> and
        /// <code>ndo1\chairs</code>.<br> <br>This element is optional.
        /// If the element is present, the owner of the new NTFS
        /// security descriptor is set to the specified string.
        /// Otherwise the owner of the NTFS security descriptor is
        /// maintained as the owner of the
        /// <code>security-descriptor</code>. When the element is not
        /// present, the string is computed from the NTFS owner SID.<br>
        /// <br>Note that the maximum supported length of a string
        /// format of a nt-sid is 256 characters.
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
        
        /// <summary>
        /// This flag is nullable, so that "not sent" stays distinct from an explicit false.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// If this element is set to true, the result is a list of
        /// the internal data structures of the created inode security
        /// descriptor(s) in form of
        /// <code>&lt;file-context&gt;</code> elements
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            // The setter ties ReturnRecordSpecified to whether the value is non-null. Assigning
            // null therefore removes return-record from the request.
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        public FileDirectorySecurityNtfsCreate() {
        }
    }
    
    /// <summary>
    /// Each result class has its own XML namespace, built from its full type name, so results from
    /// different calls do not collide.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsCreateResult")]
    public class FileDirectorySecurityNtfsCreateResult : ApiResult {
        /// <summary>
        /// The array is filled only when the request asked for records. Otherwise it can stay null,
        /// so callers should check for null before reading it.
        /// </summary>
        private FileDirectorySecurityNtfs[] ResultField;
        
        /// <summary>
        /// If is set to true, this element returns a list of
        /// <code>&lt;file-context&gt;</code> data structures from
        /// the newly created NTFS security descriptor.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        public FileDirectorySecurityNtfsCreateResult() {
        }
    }
}
