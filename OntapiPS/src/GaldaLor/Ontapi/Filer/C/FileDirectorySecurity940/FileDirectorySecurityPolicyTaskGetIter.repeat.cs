namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.FileDirectorySecurity;
    ///<summary>
    ///For Vserver context, only the file directory security policies
    ///associated with the given Vserver can be seen. Configuration for as many
    ///file directory security policies as possible within size limitations of the
    ///response will be returned on each call.
    ///
    ///## Required field:
    /// * tag:  Tag in user generated XML.
    ///
    /// Cluster
    /// 
    ///## See also
    /// * [ file-directory-security-policy-create ](#FileDirectorySecurityPolicyCreate)
    /// * [ file-directory-security-policy-destroy ](#FileDirectorySecurityPolicyDestroy)
    /// * [ file-directory-security-policy-task-add ](#FileDirectorySecurityPolicyTaskAdd)
    /// * [ file-directory-security-policy-task-get-iter ](#FileDirectorySecurityPolicyTaskGetIter)
    /// * [ file-directory-security-policy-task-modify ](#FileDirectorySecurityPolicyTaskModify)
    /// * [ file-directory-security-policy-task-remove ](#FileDirectorySecurityPolicyTaskRemove)
    /// * [ file-directory-security-set ](#FileDirectorySecuritySet)
    /// * [ file-security-file-get-security ](#FileSecurityFileGetSecurity)
    ///</summary> 
    [XmlRoot("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult> {
        
        /// <summary>
        /// Template record; any member set here asks only for that attribute in each returned task.
        /// </summary>
        private FileDirectorySecurityPolicyTask[] _desiredAttributes;
        
        /// <summary>
        /// Nullable long so the whole 1 to 4294967295 range fits; null means the element is not
        /// sent.
        /// </summary>
        private global::System.Nullable<long> _maxRecords;
        /// <summary>
        /// XmlSerializer looks for MaxRecordsSpecified beside MaxRecords and omits the element
        /// while it is false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Null sends no filter and returns every task visible in the current Vserver context.
        /// </summary>
        private FileDirectorySecurityPolicyTask[] _query;
        
        /// <summary>
        /// Continuation tag from the prior call's next-tag; null starts from the first record.
        /// </summary>
        private string _tag;
        
        ///<summary>
        ///Attributes that are required to be present in the API results. If
        ///this is not specified all the attributes of the object are returned. This is an optional input.Attributes that are desired to be present in the API results. If
        ///this is not specified, all attributes of the object are returned.
        ///</summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary> 
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this._maxRecords;
            }
            set {
                this._maxRecords = value;
                // Tracks whether a value is present, so clearing to null also drops the element
                // from the request.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        ///<summary>
        ///An AttributesList has this specialized sub-structure element.Information about the file-directory-security-policy task tobe matched The list can be filtered using the fields in this structure.
        ///</summary> 
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-policy-task")]
        public FileDirectorySecurityPolicyTask[] Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        ///<summary>
        ///type: ngsm.TagType Tag in user generated XML.
        ///
        /// ## Min Length
        /// 1
        /// 
        /// ## Note
        /// Length of this type is limited to 2048 characters.
        ///</summary> 
        [XmlElement("tag")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
}
