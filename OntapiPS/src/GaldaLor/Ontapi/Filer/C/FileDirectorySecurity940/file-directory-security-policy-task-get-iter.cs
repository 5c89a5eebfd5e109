namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.FileDirectorySecurity;
    
    
    
    ///<summary>
    /// Answer returned as a result of calling one of the
    /// file-directory-security-policy-task-get-iter APIs.
    ///
    ///## Response Fields 
    /// * attributes-list
    /// * next-tag
    /// * num-records
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyTaskGetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes-list element.
        /// </summary>
        private FileDirectorySecurityPolicyTask[] _attributesList;
        
        /// <summary>
        /// Present only while more records remain; repeat the call with it until it comes back
        /// null.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Required in the reply and range checked from 0 to 4294967295, so it is stored as a long.
        /// </summary>
        private global::System.Nullable<long> _numRecords;
        
        ///<summary>
        ///type: list
        /// Attributes for each selected file-directory-security-policy task.
        /// 
        ///## Required field
        /// * None
        ///</summary> 
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType
        /// The tag is returned if all the results could not be returned due to
        /// size limitations. The value of the tag returned can be supplied in the
        /// next call to continue retrieving the remaining values. User is
        /// expected to keep requesting/fetching till tag is not returned. While
        /// the order of retrieval of records (records in tag:1 to tag:x, x>1) is
        /// guaranteed to be maintained as long as the sequence is done through
        /// the tag, but if the records are to be displayed in a sorted order (sort
        /// by some valid key), then all the records have to be fetched  and sorted
        /// by the user. 
        ///</summary> 
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        ///<summary>
        ///type: int
        /// Number of records returned.
        ///
        ///## Range
        /// 0..2^32-1
        ///</summary> 
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required]
        public long? NumRecords {
            get {
                return this._numRecords;
            }
            set {
                this._numRecords = value;
            }
        }
    }
    
    ///<summary>
    ///For Vserver context, only the file directory security policies associated with
    ///the given Vserver can be modified.
    ///
    ///## Required fields:
    /// * policy-name:  Name of the file directory security policy.
    /// * path:  The path to which the given policy will be applied. 
    ///
    /// Cluster
    ///</summary> 
    [XmlRoot("file-directory-security-policy-task-modify")]
    public class FileDirectorySecurityPolicyTaskModify : NaApi<FileDirectorySecurityPolicyTaskModifyResult> {
        
        /// <summary>
        /// Sent as a plain string; the allowed values are propagate, replace, ignore, merge and
        /// add, with add valid only on directories.
        /// </summary>
        private string _ntfsMode;
        
        /// <summary>
        /// Each string is written as one file-security-ntfs-sd item inside the ntfs-sd element.
        /// </summary>
        private string[] _ntfsSd;
        
        /// <summary>
        /// Required; together with policy-name this picks the task to change.
        /// </summary>
        private string _path;
        
        /// <summary>
        /// Required and matched without regard to case.
        /// </summary>
        private string _policyName;
        
        /// <summary>
        /// Only dacl or sacl; it has effect only on mixed-style files and directories.
        /// </summary>
        private string _securityType;
        
        /// <summary>
        /// Nullable int sized for the 1 to 10000 range; lower numbers run before higher ones on the
        /// same path.
        /// </summary>
        private global::System.Nullable<int> _taskIndexNumber;
        /// <summary>
        /// Controls whether task-index-number is serialised; when it is false the task keeps its
        /// place after existing tasks.
        /// </summary>
        [XmlIgnore]
        public bool TaskIndexNumberSpecified;
        
        ///<summary>
        ///NTFS propagation mode. The NTFS propogation modes take
        ///effect only on files/directories with NTFS effective
        ///style. "Add" propogation mode can be applied only to
        ///directories. For those existing files/directories which
        ///contain an existing NTFS ACL, only certain types of
        ///changes are allowed based on the NTFS propagation
        ///mode. This is an optional input.
        ///Possible values:
        /// * "propagate"
        /// -  This ACL will be replaced with the new one :
        /// * "replace"
        /// -  This ACL will be replaced with the new one :
        /// * "ignore"
        /// -  The existing ACL is kept intact : 
        /// * "merge"
        /// -  This ACL is merged with the new one : 
        /// * "add"
        /// -  The new ACE is added into the existing ACL.
        ///</summary> 
        [XmlElement("ntfs-mode")]
        public string NtfsMode {
            get {
                return this._ntfsMode;
            }
            set {
                this._ntfsMode = value;
            }
        }
        
        ///<summary>
        ///The set of ACEs to be applied for the given file-directory-security-policy's task.
        ///</summary> 
        [XmlArray("ntfs-sd")]
        [XmlArrayItem("file-security-ntfs-sd")]
        public string[] NtfsSd {
            get {
                return this._ntfsSd;
            }
            set {
                this._ntfsSd = value;
            }
        }
        
        ///<summary>
        ///type: ngsm-file.FilePathType The path to which the given policy will be applied. 
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 2048
        ///</summary> 
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameStringCaseIns Name of the file directory security policy. 
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 255
        ///</summary> 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this._policyName;
            }
            set {
                this._policyName = value;
            }
        }
        
        ///<summary>
        ///NTFS security type for this ACL. The NTFS
        ///security types take effect only on files/directories
        ///with mixed security style. Otherwise, this field is
        ///ignored. For Vservers with FlexVols containing
        ///Infinite Volumes, this field is ignored. For Vservers
        ///with data FlexGroups, this field is ignored. This is
        ///an optional input.
        ///Possible values:
        /// * "dacl"
        /// -  Store the new ACLs to file DACLs :
        /// * "sacl"
        /// -  Store the new ACLs to file SACLs.
        ///</summary> 
        [XmlElement("security-type")]
        public string SecurityType {
            get {
                return this._securityType;
            }
            set {
                this._securityType = value;
            }
        }
        
        ///<summary>
        ///type: int
        /// Number that represents the time at which this task gets executed
        /// relative to other policies which will be applied later to the same
        /// path. Lesser numbers will be executed before greater numbers.If
        /// this number is not given, the given policy will be added after the
        /// last task of existing policies. Therefore, this ID number ensures that
        /// if the given policy has tasks which also reside on other policies that
        /// are targeted to the same path, these tasks are precedented as desired.
        /// 
        ///## Range
        /// 1..10000
        ///</summary> 
        [XmlElement("task-index-number")]
        [GaldaLor.Ontapi.Validate.Range(1, 10000)]
        public int? TaskIndexNumber {
            get {
                return this._taskIndexNumber;
            }
            set {
                this._taskIndexNumber = value;
                // Clearing the index to null also stops it being sent.
                this.TaskIndexNumberSpecified = (null != value);
            }
        }
    }
    
    ///<summary>
    ///## Result of API [file-directory-security-policy-task-modify](#FileDirectorySecurityPolicyTaskModify)
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyTaskModifyResult")]
    public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult {
    }

    
    ///<summary>
    ///For Vserver context, only the file directory security policies
    ///associated with the given Vserver can be modified.
    ///
    ///## Required fields:
    /// * policy-name:  Name of the file directory security policy.
    /// * path:  The path from which the given policy will be removed.
    /// 
    ///Cluster
    ///</summary> 
    [XmlRoot("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove : NaApi<FileDirectorySecurityPolicyTaskRemoveResult> {
        
        /// <summary>
        /// Required; the path the policy is removed from.
        /// </summary>
        private string _path;
        
        /// <summary>
        /// Required and matched without regard to case.
        /// </summary>
        private string _policyName;
        
        ///<summary>
        ///type: ngsm-file.FilePathType The path from which the given policy will be removed.
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 2048
        ///</summary> 
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.NameStringCaseIns Name of the file directory security policy. 
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 255
        ///</summary> 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this._policyName;
            }
            set {
                this._policyName = value;
            }
        }
    }
    
    ///<summary>
    ///## Result of API [file-directory-security-policy-task-remove](#FileDirectorySecurityPolicyTaskRemove)
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyTaskRemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult {
    }

    
    ///<summary>
    ///For Vserver context, only the file directory security policies
    ///associated with the given Vserver can be removed SLAGs from.
    ///This api removes SLAG if it is greater than a day old
    ///
    ///## Required field:
    /// * path:  Path from which to remove SLAG
    ///
    ///Cluster
    ///</summary> 
    [XmlRoot("file-directory-security-remove-slag")]
    public class FileDirectorySecurityRemoveSlag : NaApi<FileDirectorySecurityRemoveSlagResult> {
        
        /// <summary>
        /// Required; up to 4096 characters, twice the 2048 limit of the policy task paths.
        /// </summary>
        private string _path;
        
        ///<summary>
        ///type: ngsm-file.FilePathType Path from which to remove SLAG
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 4096
        ///</summary> 
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }
    }
    
    ///<summary>
    ///Results from invoking FileDirectorySecurityRemoveSlag.
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityRemoveSlagResult")]
    public class FileDirectorySecurityRemoveSlagResult : ApiResult {
    }
    
    ///<summary>
    ///For Vserver context, only the file directory security policies
    ///associated with the given Vserver can be set.
    ///
    ///## Required fields:
    /// * policy-name:  Name of the file directory security policy. 
    ///
    ///Cluster
    ///
    ///## See also
    /// * [ file-directory-security-policy-task-add ](#FileDirectorySecurityPolicyTaskAdd)
    /// * [ file-security-file-get-security ](#FileSecurityFileGetSecurity)
    ///</summary> 
    [XmlRoot("file-directory-security-set")]
    public class FileDirectorySecuritySet : NaApi<FileDirectorySecuritySetResult> {
        
        /// <summary>
        /// Nullable so leaving it unset sends nothing and the server uses its default of false.
        /// </summary>
        private global::System.Nullable<bool> _ignoreBrokenSymlinks;
        /// <summary>
        /// Read by XmlSerializer to decide whether ignore-broken-symlinks is written.
        /// </summary>
        [XmlIgnore]
        public bool IgnoreBrokenSymlinksSpecified;
        
        /// <summary>
        /// Required; the case-insensitive name of the policy to apply.
        /// </summary>
        private string _policyName;
        
        ///<summary>
        ///type: BoolType Set this to true to let the operation silently
        ///ignore error if a symlink cannot be traversed The
        ///default is false. This is an optional input.
        ///</summary> 
        [XmlElement("ignore-broken-symlinks")]
        public bool? IgnoreBrokenSymlinks {
            get {
                return this._ignoreBrokenSymlinks;
            }
            set {
                this._ignoreBrokenSymlinks = value;
                // Goes false again when set to null, so the element is left out.
                this.IgnoreBrokenSymlinksSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///type: ngsm.NameStringCaseIns Name of the file directory security policy. 
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Max Length
        /// 255
        ///</summary> 
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this._policyName;
            }
            set {
                this._policyName = value;
            }
        }
    }
    
    ///<summary>
    /// - ## Result of API [file-directory-security-set](#FileDirectorySecuritySet)
    ///</summary> 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecuritySetResult")]
    public class FileDirectorySecuritySetResult : ApiResult {
    }
}
