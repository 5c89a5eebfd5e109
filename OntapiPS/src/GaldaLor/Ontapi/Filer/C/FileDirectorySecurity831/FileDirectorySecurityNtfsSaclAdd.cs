namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [DEPRECATED: file-directory-security-ntfs-sacl-add-to-security-descriptor API]
    /// Add a NTFS SACL element to the file at the specified path.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd: NaApi<FileDirectorySecurityNtfsSaclAddResult> {

        /// <summary>
        /// Account, AuditAccessType and NtfsSd carry Validate.Required; Rights, AdvancedRights,
        /// ApplyTo and RightsRaw are optional.
        /// </summary>
        private string AccountField;

        /// <summary>
        /// Serialized as an advanced-rights element with one advanced-access-rights child per
        /// entry; null leaves the whole element out.
        /// </summary>
        private string[] AdvancedRightsField;

        /// <summary>
        /// Serialized as an apply-to element with one inheritance-level child per entry.
        /// </summary>
        private string[] ApplyToField;

        private string AuditAccessTypeField;

        private string NtfsSdField;

        private string RightsField;

        /// <summary>
        /// Held as a nullable long because the allowed range [0..2^32-1] goes past int; 4294967295
        /// fits in a long but not in an int.
        /// </summary>
        private long? RightsRawField;

        /// <summary>
        /// User name of ACE that generates the notification. If 'ntfs-sa-name' selection choice is 'sid-name', it refers to an account on the system, it should have the syntax "[domain]\name" for users in windows domain and "name" for users in current vserver. Otherwise it refers to account on the system or account in NIS/LDAP.
        /// </summary>
        [XmlElement("account")]
        [Validate.Required()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        /// <summary>
        /// Advanced access rights.
        /// Possible values:
        /// <ul>
        /// <li>"file-read-data" - Can read the contents of a file.</li>
        /// <li>"file-write-data" - Can write to or overwrite the contents of a file.</li>
        /// <li>"file-append-data" - Users can append data but cannot over-write existing data in a file.</li>
        /// <li>"file-read-ea" - A file's or folder's extended attributes can be read.</li>
        /// <li>"file-write-ea" - A file's or folder's extended attributes can be read or changed.</li>
        /// <li>"file-execute" - A file or file's(containing executable programs) can be executed.</li>
        /// <li>"file-delete-child" - Can delete a file or folder within a folder.</li>
        /// <li>"file-read-attributes" - A file's or a folder's attributes, such as whether it is read-only or hidden, can be read.</li>
        /// <li>"file-write-attributes" - A file's or a folder's attributes, such as whether it is read-only or hidden, can be read or changed.</li>
        /// <li>"delete" - A file or folder can be deleted.</li>
        /// <li>"read-permissions" - Permissions for a file or folder can be read. This does not allow for reading owner or system access control list (SACL).</li>
        /// <li>"write-permissions" - Permissions for a file or folder can be read or changed. Must be combined with other advanced access control rights. This does not allow for changing system access control list (SACL).</li>
        /// <li>"take-ownership" - Allows for changes to be made to the owner of a file or folder.</li>
        /// <li>"sync" - A thread of execution can wait for the event object to be in the signaled state.</li>
        /// <li>"rights_full_control" - Grants all defined permissions for the file or folder.</li>
        /// <li>"rights_modify" - Grants read, write, read-execute, and delete permissions for the file or folder.</li>
        /// <li>"rights_read" - Same as rights_read_execute.</li>
        /// <li>"rights_read_execute" - Grants permissions to read and execute a file or files in a folder.</li>
        /// <li>"rights_write" - Grants permissions to create files or folders.</li>
        /// <li>"modify_success" - Write/modify permissions will be audited.</li>
        /// <li>"modify_failure" - Write/modify permissions will be logged.</li>
        /// <li>"delete_success" - Delete permissions will be audited.</li>
        /// <li>"delete_failure" - Delete permissions will be logged.</li>
        /// <li>"write_perm_success" - Write data permissions will be logged.</li>
        /// <li>"write_perm_failure" - Write data permissions will be audited.</li>
        /// <li>"append_success" - Append permissions will be audited.</li>
        /// <li>"append_failure" - Append permissions will be audited.</li>
        /// </ul>
        /// </summary>
        [XmlArray("advanced-rights")]
        [XmlArrayItem("advanced-access-rights")]
        public string[] AdvancedRights {
            get {
                return this.AdvancedRightsField;
            }
            set {
                this.AdvancedRightsField = value;
            }
        }
        /// <summary>
        /// Inheritance level. If 'ntfs-sa-name' selection choice is 'sid-name', it is only valid for directory.
        /// Possible values:
        /// <ul>
        /// <li>"no-propagate-down" - Does not inherit rights or permissions on files or folders.</li>
        /// <li>"obj-folders-files-only" - Inherit rights or permissions for files and folders only and does not propagate down to sub-folders and files.</li>
        /// <li>"obj-subfolders-only" - Only sub-folders inherit the specified rights, permissions, and audit configurations.</li>
        /// <li>"obj-files-only" - Only files inherit rights, permissions, and audit configurations. Sub-folders do not inherit.</li>
        /// </ul>
        /// </summary>
        [XmlArray("apply-to")]
        [XmlArrayItem("inheritance-level")]
        public string[] ApplyTo {
            get {
                return this.ApplyToField;
            }
            set {
                this.ApplyToField = value;
            }
        }
        /// <summary>
        /// Type of operation to audit.
        /// Possible values:
        /// <ul>
        /// <li>"file-success" - Successful file and folder access.</li>
        /// <li>"file-failure" - Failed file and folder access.</li>
        /// <li>"dir-success" - Successful file and folder access.</li>
        /// <li>"dir-failure" - Failed file and folder access.</li>
        /// </ul>
        /// </summary>
        [XmlElement("audit-access-type")]
        [Validate.Required()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        /// <summary>
        /// Short format NTFS ACE conforming to the definition language of SDDL in the Windows Data Type Reference. It has the syntax "[attributes];rights;[object-guid];[inherit-object-guid];account-sid".
        /// </summary>
        [XmlElement("ntfs-sd")]
        [Validate.Required()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        /// <summary>
        /// DEPRECATED: Use -adv-rights instead<br />
        /// Basic access rights.
        /// Possible values:
        /// <ul>
        /// <li>"rights_full_control" - Grants all defined permissions for the file or folder.</li>
        /// <li>"rights_modify" - Grants read, write, read-execute, and delete permissions for the file or folder.</li>
        /// <li>"rights_read" - Same as rights_read_execute.</li>
        /// <li>"rights_read_execute" - Grants permissions to read and execute a files in a folder.</li>
        /// <li>"rights_write" - Grants permissions to create files or folders.</li>
        /// <li>"modify_success" - Write/modify permissions will be audited</li>
        /// <li>"modify_failure" - Write/modify permissions will be logged</li>
        /// <li>"delete_success" - Delete permissions will be logged</li>
        /// <li>"delete_failure" - Delete permissions will be audited</li>
        /// </ul>
        /// </summary>
        [XmlElement("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        /// <summary>
        /// Rights.
        /// <br />Range : [0..2^32-1]
        /// </summary>
        [XmlIgnore()]
        public bool RightsRawSpecified;
        /// <summary>
        /// Rights.
        /// <br />Range : [0..2^32-1]
        /// </summary>
        [XmlElement("rights-raw")]
        [Validate.Range(0, 4294967295)]
        public long? RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // Keeps the Specified flag in step with the value, so that assigning null drops
                // the rights-raw element from the request instead of sending an empty one.
                this.RightsRawSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Empty result type: the add call returns no fields, and the namespace is distinct for each
    /// result class.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsSaclAddResult")]
    public class FileDirectorySecurityNtfsSaclAddResult : ApiResult {

    }
}
