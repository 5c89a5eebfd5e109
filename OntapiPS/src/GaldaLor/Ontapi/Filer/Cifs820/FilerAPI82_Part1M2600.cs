namespace GaldaLor.Ontapi.Filer.Cifs820 {
    
    
    /// <summary>
    /// This API controls sharing of filesystems using the CIFS protocol.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-create")]
    public class CifsShareCreate : NaApi<CifsShareCreateResult> {
        
        /// <summary>
        /// Backing field for AttributeCacheTtl. It is a long rather than an int because the Range
        /// attribute on the property allows up to 4294967295, the unsigned 32-bit maximum, which is
        /// larger than int.MaxValue (2147483647).
        /// </summary>
        private global::System.Nullable<long> AttributeCacheTtlField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that element. This flag is false, so attribute-cache-ttl is left out,
        /// until the property setter is given a non-null value. XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeCacheTtlSpecified;
        
        /// <summary>
        /// A null string is left out of the request XML by XmlSerializer, so reference-type members
        /// need no Specified flag.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Nullable so that "not set" can be told apart from a mask of 0, which denies nothing.
        /// Only the paired DirUmaskSpecified flag decides whether the element is sent.
        /// </summary>
        private global::System.Nullable<int> DirUmaskField;
        
        /// <summary>
        /// Kept in step with DirUmask by its setter. Setting this flag directly can put it out of
        /// step with the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;
        
        /// <summary>
        /// Nullable for the same reason as DirUmaskField: a mask of 0 is a real value, and leaving
        /// the mask unset must stay a different case.
        /// </summary>
        private global::System.Nullable<int> FileUmaskField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        private string OfflineFilesModeField;
        
        private string PathField;
        
        /// <summary>
        /// Nullable so the request can leave return-record out and get the server default, which
        /// the property description gives as false, instead of always sending an explicit false.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string ShareNameField;
        
        /// <summary>
        /// A null array leaves the share-properties wrapper out of the request. An empty array is
        /// still written as an empty share-properties element, so null and empty are different
        /// requests.
        /// </summary>
        private string[] SharePropertiesField;
        
        /// <summary>
        /// Follows the same null-versus-empty rule as SharePropertiesField: null leaves the element
        /// out, while an empty array sends an empty symlink-properties element.
        /// </summary>
        private string[] SymlinkPropertiesField;
        
        /// <summary>
        /// The maximum time, in milliseconds, stat information for files on a share is cached on
        /// the CIFS client. This value is rounded up to the nearest multiple of 1000.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public global::System.Nullable<long> AttributeCacheTtl {
            get {
                return this.AttributeCacheTtlField;
            }
            set {
                // The value is stored before the flag is set, so the getter and the flag always
                // describe the same assignment.
                this.AttributeCacheTtlField = value;
                // Assigning null clears the flag, so attribute-cache-ttl is dropped from the XML
                // rather than sent empty. Any non-null value, 0 included, sets the flag.
                this.AttributeCacheTtlSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies some useful information about the newly created share.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Specifies the UNIX-style mask to apply to directories created on the CIFS share. This
        /// parameter specifies the CIFS client permissions which will be denied; for example , any bit
        /// specified by this parameter will be unavailable to the
        /// CIFS user on the CIFS client when connected to this share. If this parameter is set, only a
        /// subset of all possible permissions to the target directories will be granted to the user.
        /// Other possible permissions are denied. This parameter truncates server-computed (or Access
        /// Control List-computed) CIFS client permissions with a bitwise AND of the specified mask and
        /// the file system permissions to create the most restrictive CIFS client permissions. This
        /// parameter has no effect if the Data ONTAP file-level security style (unix, ntfs, or mixed)
        /// is configured.
        /// The range of valid mask values is
        /// <c>000</c>
        /// through
        /// <c>0777</c>
        /// . Specify the dir-umask
        /// value as an octal, three-digit number, similar to the UNIX umask command. The bits in the
        /// three octal positions specify permissions for three user classes: the owner of the file, a
        /// specific UNIX user group, and all others. The display format is:
        /// <c>owner-permissions
        /// group-permissions all-permissions</c>
        /// . The bit definitions are:
        /// <c>1 -- execute</c>
        /// , <c>2 -- write</c> , <c>4 -- read</c> . For example, the setting
        /// <c>704</c>
        /// for the dir-umask option specifies that the permissions for a file are rwx
        /// (execute, write and read permissions) for the file owner, none (no permissions) for a
        /// specific UNIX user group, and r
        /// (read permission) for all others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777L)]
        public global::System.Nullable<int> DirUmask {
            get {
                return this.DirUmaskField;
            }
            set {
                // Stores the mask exactly as given. The Range attribute on this property allows 0
                // to 777 as a plain integer.
                this.DirUmaskField = value;
                // A value of 0 still sets the flag, so an explicit zero mask is sent. Only null
                // leaves dir-umask out of the request.
                this.DirUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the UNIX-style mask to apply to files created on the CIFS share. This
        /// parameter specifies the CIFS client permissions which will be denied; for example , any bit
        /// specified by this parameter will be unavailable to the
        /// CIFS user on the CIFS client when connected to this share. If this parameter is set, only a
        /// subset of all possible permissions to the target files will be granted to the user.
        /// Other possible permissions are denied. This parameter truncates server-computed (or Access
        /// Control List-computed) CIFS client permissions with a bitwise AND of the specified mask and
        /// the file system permissions to create the most restrictive CIFS client permissions. This
        /// parameter has no effect if the Data ONTAP file-level security style (unix, ntfs, or mixed)
        /// is configured.
        /// The range of valid mask values is
        /// <c>000</c>
        /// through
        /// <c>0777</c>
        /// .
        /// Specify the file-umask value as an octal, three-digit number, similar to the UNIX umask
        /// command. The bits in the three octal positions specify permissions for three user classes:
        /// the owner of the file, a specific UNIX user group, and all others. The display format is:
        /// <c>owner-permissions group-permissions all-permissions</c> The bit definitions are: <c>1 --
        /// execute</c> , <c>2 -- write</c> , <c>4 -- read</c> . For example, the setting
        /// <c>704</c>
        /// for the file-umask option specifies that the permissions for a file are rwx
        /// (execute, write and read permissions) for the file owner, none (no permissions) for a
        /// specific UNIX user group, and r
        /// (read permission) for all others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777L)]
        public global::System.Nullable<int> FileUmask {
            get {
                return this.FileUmaskField;
            }
            set {
                this.FileUmaskField = value;
                // As with DirUmask, only null clears the flag, so 0 is sent as a real mask.
                this.FileUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the offline files mode of the share. The valid values are:
        /// <ul>
        ///  <li>
        ///   <c>none</c>
        ///   : disables the client-side caching functionality.
        ///  </li>
        ///  <li>
        ///   <c>manual</c>
        ///   : the CIFS client must manually initiate the caching function.
        ///  </li>
        ///  <li>
        ///   <c>documents</c>
        ///   : the CIFS client will automatically cache selected documents.
        ///  </li>
        ///  <li>
        ///   <c>programs</c>
        ///   : the CIFS client will automatically cache selected files.
        ///  </li>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("offline-files-mode")]
        public string OfflineFilesMode {
            get {
                return this.OfflineFilesModeField;
            }
            set {
                this.OfflineFilesModeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the file path to the directory or symbolic link to which the share name should
        /// map.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// If set to true, the API returns the information for the new share as a CIFS share object.
        /// If set to false, no information is returned. The default value is "false".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Sending false explicitly and leaving the element out are both possible. A null
                // value takes the second path.
                this.ReturnRecordSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the share name that will be created.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies specific properties the CIFS share should have. The parameter may contain
        /// multiple share properties separated by commas. This parameter can also be specified as an
        /// empty string in order to create a CIFS share without any properties. Valid values for
        /// cifs-share-properties include:
        /// &lt;ul&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;r&lt;/c&gt;
        ///   , &lt;c&gt;oplocks&lt;/c&gt; &lt;c&gt;c&lt;/c&gt; , &lt;c&gt;secure_signature&lt;/c&gt; &lt;c&gt;u&lt;/c&gt; ,
        ///   &lt;c&gt;not_allow_changenotify&lt;/c&gt; &lt;c&gt;t&lt;/c&gt; , &lt;c&gt;pc_dacl&lt;/c&gt; &lt;c&gt;f&lt;/c&gt; ,
        ///   &lt;c&gt;forcegroup&lt;/c&gt; &lt;c&gt;O&lt;/c&gt; , &lt;c&gt;oplock_level2&lt;/c&gt; &lt;c&gt;s&lt;/c&gt; ,
        ///   &lt;c&gt;strict_synchronization&lt;/c&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;c_dfs_compat&lt;/c&gt; &lt;c&gt;D&lt;/c&gt; , &lt;c&gt;dfs_root&lt;/c&gt; &lt;c&gt;d&lt;/c&gt; ,
        ///   &lt;c&gt;cctfail_via_readhelper&lt;/c&gt; &lt;c&gt;C&lt;/c&gt; , &lt;c&gt;open_admin_readonly&lt;/c&gt; &lt;c&gt;B&lt;/c&gt; ,
        ///   &lt;c&gt;guest_writable&lt;/c&gt; &lt;c&gt;g&lt;/c&gt; , &lt;c&gt;browsable&lt;/c&gt; &lt;c&gt;a&lt;/c&gt; ,
        ///   &lt;c&gt;hide_unreadable&lt;/c&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;hide_unreadable_dirs&lt;/c&gt; &lt;c&gt;h&lt;/c&gt; , &lt;c&gt;guest_ok&lt;/c&gt; &lt;c&gt;G&lt;/c&gt; ,
        ///   &lt;c&gt;no_client_caching&lt;/c&gt; &lt;c&gt;i&lt;/c&gt; , &lt;c&gt;can_rename_file&lt;/c&gt; &lt;c&gt;P&lt;/c&gt; ,
        ///   &lt;c&gt;can_del_file&lt;/c&gt; &lt;c&gt;Q&lt;/c&gt; , &lt;c&gt;shadowcopy&lt;/c&gt; &lt;c&gt;S&lt;/c&gt; ,
        ///   &lt;c&gt;continuous_availability&lt;/c&gt; &lt;c&gt;J&lt;/c&gt;
        ///  &lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("share-properties")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-properties")]
        public string[] ShareProperties {
            get {
                return this.SharePropertiesField;
            }
            set {
                this.SharePropertiesField = value;
            }
        }
        
        /// <summary>
        /// Specifies the symlink properties for the share. The parameter may contain multiple
        /// symlink-share properties separated by commas. This can also be specified as an empty string
        /// in order to create a CIFS share without any symlink properties. symlink-properties can take
        /// one of the following values:
        /// <ul>
        ///  <li>
        ///   <c>symlink</c>
        ///   : CIFS client can follow symbolic links that point to the same share
        ///  </li>
        ///  <li>
        ///   <c>widelink</c>
        ///   : CIFS client can follow symbolic links that point to a location
        /// outside the share
        ///  </li>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("symlink-properties")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-symlink-properties")]
        public string[] SymlinkProperties {
            get {
                return this.SymlinkPropertiesField;
            }
            set {
                this.SymlinkPropertiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-create
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult {
        
        /// <summary>
        /// This is filled only when the request set ReturnRecord to true. Otherwise it stays null
        /// after deserialization, so callers must check for null.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsShare ResultField;
        
        /// <summary>
        /// This parameter contains the resultant CIFS share object. This element is returned
        /// only if the value of return-record parameter is set to "true".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.Types.Cifs.CifsShare Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// This API deletes a CIFS share.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-delete")]
    public class CifsShareDelete : NaApi<CifsShareDeleteResult> {
        
        private string ShareNameField;
        
        /// <summary>
        /// Specifies the name of the share for which data is to be deleted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-delete
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// This API returns information about CIFS shares.
    /// </summary>
    /// <remarks>
    /// The system returns a fixed number of records per invocation of this
    /// API. If the system can return more records than fit in the output buffer, it returns a tag
    /// element, which can then be passed to subsequent calls to continue iterating through the set of
    /// records. Only one iterator is allowed to exist at any point on a single system, so use the
    /// tag element in time or call cifs-share-list-iter-end to destroy the iterator. To get all
    /// available fields, pass in an empty desired-attributes element in the cifs-share-get-iter API.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-get-iter")]
    public class CifsShareGetIter : NaApi<CifsShareGetIterResult> {
        
        /// <summary>
        /// A null value leaves desired-attributes out of the request. A CifsShare with nothing set
        /// is sent as an empty element, which the class remarks say asks for all fields.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsShare DesiredAttributesField;
        
        /// <summary>
        /// A long, so it can hold the Range maximum of 4294967295. The Range attribute's lower
        /// bound is 1, so a page size of 0 falls outside it.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.Types.Cifs.CifsShare QueryField;
        
        /// <summary>
        /// Null on the first call. Later calls carry the NextTag returned by the previous page.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The name and attributes of the desired object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.Types.Cifs.CifsShare DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Specifies the maximum number of records to return in a single hop.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clearing MaxRecords with null also stops max-records from being written, and the
                // server then picks the page size.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The name and filter attributes of the desired object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.Types.Cifs.CifsShare Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Specifies the start of the next hop. This is generally obtained from the results of
        /// the previous hop.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-get-iter
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareGetIterResult")]
    public class CifsShareGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the response has no attributes-list element, for example on a page with no
        /// records. Callers should not assume an empty array.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsShare[] AttributesListField;
        
        /// <summary>
        /// Null when the response has no next-tag. The class comments describe that as the last
        /// page, so a paging loop stops when this is null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable even though it is marked Required, so that a response missing num-records shows
        /// up as null rather than as 0.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Container of desired attribute objects from a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share")]
        public DataONTAP.Types.Cifs.CifsShare[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag is returned if there are remaining results from calling this API. This
        /// tag can be specified in the next invocation of this API to retrieve more results.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned by this API.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys a CIFS share list iterator.
    /// </summary>
    /// <remarks>
    /// If there are more records to read, cifs-share-list-iter-next will indicate that via
    /// the next-tag field in its results and provide the currently active tag in the tag field. The
    /// cifs-share-list-iter-end call should be invoked once to destroy that iterator instance and
    /// free up acquired locks before next-tag is retrieved in subsequent iterator calls. Only one
    /// iterator instance is allocated with every invocation of the cifs-share-list-iter-start
    /// call. This instance can span multiple calls to the cifs-share-list-iter-next API. Only
    /// one iterator can exist at any point on a single system, so use the tag element in time. The
    /// number of iterators is limited by a control in the options interface. If the number of
    /// iterators have reached a system specified limit, they can be cleaned up by either using them
    /// to completion or by calling this API.
    /// 
    /// Required Input
    /// 
    /// 
    /// - tag
    /// 
    /// 
    /// Indicates which iterator instance to cleanup.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-list-iter-end")]
    public class CifsShareListIterEnd : NaApi<CifsShareListIterEndResult> {
        
        /// <summary>
        /// Must be a tag that is still live, taken from iter-start or a later iter-next. The
        /// remarks say one iterator is allowed per system, so leaving it open can block further
        /// iterations.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The iterator tag identifies which iterator object to destroy. This should be the
        /// tag obtained from a cifs-share-list-iter-start call, or the next-tag from a
        /// cifs-share-list-iter-next call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-list-iter-end
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareListIterEndResult")]
    public class CifsShareListIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Returns the next CIFS share list given the iterator instance.
    /// </summary>
    /// <remarks>
    /// If all the records represented by the given iterator have been read
    /// and the system has more than the specified number of records to return in a single call, then
    /// the cifs-share-list-iter-next API returns a non-nil next-tag. If invoked again with this
    /// tag, this API will return subsequent set of records. In addition, if there are no more records
    /// to return, then the records returned will be 0 and the next-tag returned will be nil. Since
    /// the cifs-share-list-iter-next API determines based on the number of records to be
    /// returned whether it needs to get the lock to read the iteration data structure, it may not
    /// release the lock. Use the cifs-share-list-iter-end call to iterator is suppose to make a
    /// "read-only" modifications to the iterator data structure.
    /// 
    /// Required Input
    /// 
    /// 
    /// - tag
    /// 
    /// 
    /// Iterator tag.
    /// 
    /// 
    /// Required Input
    /// 
    /// 
    /// - maximum
    /// 
    /// 
    /// Specifies the maximum number of records to be returned by this call. Typical
    /// values were 10 to 100.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-list-iter-next")]
    public class CifsShareListIterNext : NaApi<CifsShareListIterNextResult> {
        
        /// <summary>
        /// Has no Specified flag and no Range attribute. It is sent only when non-null, and the
        /// Required attribute marks it as needed.
        /// </summary>
        private global::System.Nullable<long> MaximumField;
        
        /// <summary>
        /// The tag ties this call to one iterator instance created by cifs-share-list-iter-start.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Specifies the maximum number of records to be returned by this call. Typical
        /// values were 10 to 100.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// Iterator tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-list-iter-next
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareListIterNextResult")]
    public class CifsShareListIterNextResult : ApiResult {
        
        /// <summary>
        /// Even though it is marked Required, this can deserialize as null when the response has no
        /// cifs-shares element. The remarks describe a final call that returns 0 records.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsShareInfo[] CifsSharesField;
        
        /// <summary>
        /// The class remarks say 0 here, together with a null next-tag, signals that the iteration
        /// is finished.
        /// </summary>
        private global::System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Container for remaining records.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("cifs-shares")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Cifs.CifsShareInfo[] CifsShares {
            get {
                return this.CifsSharesField;
            }
            set {
                this.CifsSharesField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public global::System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// This API starts an iteration over CIFS Shares.
    /// </summary>
    /// <remarks>
    /// This API starts an iteration to obtain CIFS shares available on a
    /// vserver. The system also allocates an iterator instance that needs to be released by the
    /// cifs-share-list-iter-end API. If the iterator could not be allocated due to lack of
    /// sufficient resources, it returns a non-nil error code. If there are more records to return
    /// based on the number of records to return, it also returns a non-nil tag which identifies the
    /// active iterator object. It can be used to obtain the records that appear next in the iteration.
    /// 
    /// Optional Input
    /// 
    /// 
    /// - share-name
    /// 
    /// 
    /// Name of the CIFS share on the given vserver. It is mutually exclusive with
    /// the query parameter. If both are present, then it returns an error code.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-list-iter-start")]
    public class CifsShareListIterStart : NaApi<CifsShareListIterStartResult> {
        
        /// <summary>
        /// If this is null, no share-name element is sent. The description says it cannot be
        /// combined with a query parameter.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// Name of the CIFS share on the given vserver. It is mutually exclusive with the
        /// query parameter. If both are present, then it returns an error code.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-list-iter-start
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareListIterStartResult")]
    public class CifsShareListIterStartResult : ApiResult {
        
        /// <summary>
        /// This type has no Range attribute, unlike the get-iter and top-iter counts. The value is
        /// sent as a long.
        /// </summary>
        private global::System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Pass this tag to cifs-share-list-iter-next, and finally to cifs-share-list-iter-end, to
        /// release the iterator the server allocated.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Number of records returned by this API.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// The tag is returned if there are remaining results from calling this API. This
        /// tag can be specified in the next invocation of this API to retrieve more results.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// This API modifies selected properties of a CIFS share.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-share-modify")]
    public class CifsShareModify : NaApi<CifsShareModifyResult> {
        
        /// <summary>
        /// Modify uses the same Specified pattern as create. Only members the caller sets are sent,
        /// so the share properties the caller does not set are left out of the request.
        /// </summary>
        private global::System.Nullable<long> AttributeCacheTtlField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeCacheTtlSpecified;
        
        private string CommentField;
        
        /// <summary>
        /// Nullable so a modify request can leave the directory mask alone, while 0 is sent as a
        /// real mask.
        /// </summary>
        private global::System.Nullable<int> DirUmaskField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;
        
        private global::System.Nullable<int> FileUmaskField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        private string OfflineFilesModeField;
        
        /// <summary>
        /// Not marked Required here, unlike in CifsShareCreate. A null path leaves the element out
        /// of the modify request.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// The only Required member of the modify request. It names the share to change.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// For modify, an empty array sends an empty share-properties element, which the
        /// description says clears existing properties. Null leaves the properties unchanged by
        /// leaving the element out.
        /// </summary>
        private string[] SharePropertiesField;
        
        /// <summary>
        /// Follows the same null-versus-empty rule as SharePropertiesField: an empty array sends an
        /// empty element, and null sends nothing.
        /// </summary>
        private string[] SymlinkPropertiesField;
        
        /// <summary>
        /// The maximum time, in milliseconds, stat information for files on a share is cached on
        /// the CIFS client. This value is rounded up to the nearest multiple of 1000.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public global::System.Nullable<long> AttributeCacheTtl {
            get {
                return this.AttributeCacheTtlField;
            }
            set {
                this.AttributeCacheTtlField = value;
                // Only null clears the flag, so sending 0 explicitly remains possible.
                this.AttributeCacheTtlSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies some useful information about the share.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Specifies the UNIX-style mask to apply to directories created on the CIFS share. This
        /// parameter specifies the CIFS client permissions which will be denied; for example , any bit
        /// specified by this parameter will be unavailable to the CIFS user on the CIFS client when
        /// connected to this share. If this parameter is set, only a subset of all possible permissions
        /// to the target directories will be granted to the user. Other possible permissions are
        /// denied. This parameter truncates server-computed (or Access Control List-computed) CIFS
        /// client permissions with a bitwise AND of the specified mask and the file system permissions
        /// to create the most restrictive CIFS client permissions. This parameter has no effect if the
        /// Data ONTAP file-level security style (<c>unix</c>, <c>ntfs</c> , or <c>mixed</c> ) is
        /// configured.
        /// <p/>The range of valid mask values is 000 through 0777. Specify the dir-umask value as an
        /// octal, three-digit number, similar to the UNIX umask command. The bits in the three octal
        /// positions specify permissions for three user classes: the owner of the file, a specific UNIX
        /// user group, and all others. The display format is: owner-permissions group-permissions
        /// all-permissions. The bit definitions are: 1 -- execute, 2 -- write, 4 -- read. For example,
        /// the setting <c>750</c> for the <c>dir-umask</c> option
        /// specifies that the permissions for a file are rwx (execute, write and read permissions) for
        /// the file owner, r-x (read and execute permissions) for a specific UNIX user group, and
        /// <c>---</c> (no permissions) for all others.
        ///<note type="note">
        /// Note: If the network administrator has mounted the share on an NT system, then umask
        /// operations are not applicable.
        /// </note>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777L)]
        public global::System.Nullable<int> DirUmask {
            get {
                return this.DirUmaskField;
            }
            set {
                this.DirUmaskField = value;
                // Null leaves dir-umask out of the request, and 0 sends a zero mask.
                this.DirUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the UNIX-style mask to apply to files created on the CIFS share. This
        /// parameter specifies the CIFS client permissions which will be denied; for example , any bit
        /// specified by this parameter will be unavailable to the CIFS user on the CIFS client when
        /// connected to this share. If this parameter is set, only a subset of all possible permissions
        /// to the target files will be granted to the user. Other possible permissions are
        /// denied. This parameter truncates server-computed (or Access Control List-computed) CIFS
        /// client permissions with a bitwise AND of the specified mask and the file system permissions
        /// to create the most restrictive CIFS client permissions. This parameter has no effect if the
        /// Data ONTAP file-level security style (<c>unix</c>, <c>ntfs</c> , or <c>mixed</c> ) is
        /// configured.
        /// <p/>The range of valid mask values is 000 through 0777. Specify the file-umask value as an
        /// octal, three-digit number, similar to the UNIX umask command. The bits in the three octal
        /// positions specify permissions for three user classes: the owner of the file, a specific UNIX
        /// user group, and all others. The display format is: owner-permissions group-permissions
        /// all-permissions. The bit definitions are: 1 -- execute, 2 -- write, 4 -- read. For example,
        /// the setting <c>750</c> for the <c>file-umask</c> option
        /// specifies that the permissions for a file are rwx (execute, write and read permissions) for
        /// the file owner, r-x (read and execute permissions) for a specific UNIX user group, and
        /// <c>---</c> (no permissions) for all others.
        ///<note type="note">
        /// Note: If the network administrator has mounted the share on an NT system, then umask
        /// operations are not applicable.
        /// </note>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777L)]
        public global::System.Nullable<int> FileUmask {
            get {
                return this.FileUmaskField;
            }
            set {
                this.FileUmaskField = value;
                // Null leaves file-umask out of the request, and 0 sends a zero mask.
                this.FileUmaskSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Specifies the offline files mode of the share. The valid values are:
        /// <ul>
        ///  <li>
        ///   <c>none</c>
        ///   : disables the client-side caching functionality.
        ///  </li>
        ///  <li>
        ///   <c>manual</c>
        ///   : the CIFS client must manually initiate the caching function.
        ///  </li>
        ///  <li>
        ///   <c>documents</c>
        ///   : the CIFS client will automatically cache selected documents.
        ///  </li>
        ///  <li>
        ///   <c>programs</c>
        ///   : the CIFS client will automatically cache selected files.
        ///  </li>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("offline-files-mode")]
        public string OfflineFilesMode {
            get {
                return this.OfflineFilesModeField;
            }
            set {
                this.OfflineFilesModeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the file path to the directory or symbolic link to which the share name should
        /// map.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Specifies the share name that will be modified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies specific properties the CIFS share should have. The parameter may contain
        /// multiple share properties separated by commas, or can be specified as an empty string to
        /// clear any existing properties. Valid values for cifs-share-properties include:
        /// &lt;ul&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;read_only&lt;/c&gt;
        ///   , &lt;c&gt;oplocks&lt;/c&gt; , &lt;c&gt;secure_signature&lt;/c&gt; ,
        ///   &lt;c&gt;not_allow_changenotify&lt;/c&gt; , &lt;c&gt;pc_dacl&lt;/c&gt; , &lt;c&gt;forcegroup&lt;/c&gt;
        ///   , &lt;c&gt;oplock_level2&lt;/c&gt; , &lt;c&gt;strict_synchronization&lt;/c&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;c_dfs_compat&lt;/c&gt; , &lt;c&gt;dfs_root&lt;/c&gt; , &lt;c&gt;cctfail_via_readhelper&lt;/c&gt;
        ///   , &lt;c&gt;open_admin_readonly&lt;/c&gt; , &lt;c&gt;guest_writable&lt;/c&gt; , &lt;c&gt;browsable&lt;/c&gt;
        ///   , &lt;c&gt;hide_unreadable&lt;/c&gt;
        ///  &lt;/li&gt;
        ///  &lt;li&gt;
        ///   &lt;c&gt;hide_unreadable_dirs&lt;/c&gt; , &lt;c&gt;guest_ok&lt;/c&gt; , &lt;c&gt;no_client_caching&lt;/c&gt;
        ///   , &lt;c&gt;can_rename_file&lt;/c&gt; , &lt;c&gt;can_del_file&lt;/c&gt; , &lt;c&gt;shadowcopy&lt;/c&gt; ,
        ///   &lt;c&gt;continuous_availability&lt;/c&gt;
        ///  &lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("share-properties")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-properties")]
        public string[] ShareProperties {
            get {
                return this.SharePropertiesField;
            }
            set {
                this.SharePropertiesField = value;
            }
        }
        
        /// <summary>
        /// Specifies the symlink properties for the share. The parameter may contain multiple
        /// symlink-share properties separated by commas. This can also be specified as an empty string
        /// in order to create a CIFS share without any symlink properties. symlink-properties can take
        /// one of the following values:
        /// <ul>
        ///  <li>
        ///   <c>symlink</c>
        ///   : CIFS client can follow symbolic links that point to the same share
        ///  </li>
        ///  <li>
        ///   <c>widelink</c>
        ///   : CIFS client can follow symbolic links that point to a location
        /// outside the share
        ///  </li>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("symlink-properties")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-symlink-properties")]
        public string[] SymlinkProperties {
            get {
                return this.SymlinkPropertiesField;
            }
            set {
                this.SymlinkPropertiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-share-modify
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This API changes the current status of the <c>cifs.enable</c> option to <c>on</c> and
    /// starts the CIFS subsystem. The API fails if the CIFS server is already running .
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-start")]
    public class CifsStart : NaApi<CifsStartResult> {
    }
    
    /// <summary>
    /// Results returned by cifs-start
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsStartResult")]
    public class CifsStartResult : ApiResult {
    }
    
    /// <summary>
    /// This API changes the current status of <c>cifs.enable</c> option to <c>on</c> on a source
    /// or target vserver.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-start-on-target")]
    public class CifsStartOnTarget : NaApi<CifsStartOnTargetResult> {
        
        /// <summary>
        /// Required, and sent as given. The string is not checked against any list.
        /// </summary>
        private string TargetNameField;
        
        /// <summary>
        /// Free text, with the accepted words listed only in the property description. No value
        /// check is applied.
        /// </summary>
        private string TargetTypeField;
        
        /// <summary>
        /// Specifies the name of the source or target vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                this.TargetNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies the type of the target, source or primary, destination or remote.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-start-on-target
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsStartOnTargetResult")]
    public class CifsStartOnTargetResult : ApiResult {
    }
    
    /// <summary>
    /// This API returns the running status of the CIFS Server.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-status")]
    public class CifsStatus : NaApi<CifsStatusResult> {
    }
    
    /// <summary>
    /// Results returned by cifs-status
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsStatusResult")]
    public class CifsStatusResult : ApiResult {
        
        /// <summary>
        /// Compare against the values the description lists, "running" and "not". The type does not
        /// restrict the value.
        /// </summary>
        private string StatusField;
        
        /// <summary>
        /// Specifies the current status of the CIFS server, <c>running</c> or <c>not</c> .
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// This API stops the CIFS Server running on a vserver.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-stop")]
    public class CifsStop : NaApi<CifsStopResult> {
        
        /// <summary>
        /// Optional. When null, no workstation element is sent. The description says a client
        /// address cannot be combined with the restart, migrate or halt actions.
        /// </summary>
        private string WorkstationField;
        
        /// <summary>
        /// An optional parameter which specifies a client IP address to be temporarily blocked
        /// from accessing the file system, until the next reboot, for CIFS workstation compatibility.
        /// As an example, the client would receive the message
        /// <c>session setup failed: x000006d An unexpected network error occurred</c> if connection is
        /// attempted. If the vserver is in the process of being stopped, this option specifies the
        /// action for the server to take after the cifs server gets stopped. The options are
        /// <c>restart</c>, <c>migrate</c>, <c>halt</c> , <c>defer_restart</c> , <c>defer_migrate</c>
        /// and <c>defer_halt</c>. The <c>restart</c> , <c>migrate</c> , and <c>halt</c> options can't
        /// be specified together with a client IP address in the <c>workstation</c> parameter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("workstation")]
        public string Workstation {
            get {
                return this.WorkstationField;
            }
            set {
                this.WorkstationField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-stop
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsStopResult")]
    public class CifsStopResult : ApiResult {
    }
    
    /// <summary>
    /// This API stops the CIFS Server running on a source or target vserver.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-stop-on-target")]
    public class CifsStopOnTarget : NaApi<CifsStopOnTargetResult> {
        
        /// <summary>
        /// Required, and sent as given. The string is not checked against any list.
        /// </summary>
        private string TargetNameField;
        
        /// <summary>
        /// Free text, with the accepted words listed only in the property description. No value
        /// check is applied.
        /// </summary>
        private string TargetTypeField;
        
        /// <summary>
        /// Specifies the name of the source or target vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                this.TargetNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies the type of the target, source or primary, destination or remote.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("target-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-stop-on-target
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsStopOnTargetResult")]
    public class CifsStopOnTargetResult : ApiResult {
    }
    
    /// <summary>
    /// This API destroys the CIFS top iterator.
    /// </summary>
    /// <remarks>
    /// If there are more records to read, cifs-top-iter-next will indicate that
    /// the system has more records to read, and it will provide the currently active tag in the <em
    /// class="api_text">tag</em> field. The cifs-top-iter-end API should be invoked once to
    /// destroy that iterator instance and free up acquired locks before the cifs-top-iter-next
    /// call that indicates that there are no more records to be fetched.
    /// 
    /// Required Input
    /// 
    /// 
    /// - tag
    /// 
    /// 
    /// Iterator tag.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-top-iter-end")]
    public class CifsTopIterEnd : NaApi<CifsTopIterEndResult> {
        
        /// <summary>
        /// Required. The remarks say the iterator should be ended so the server can release its
        /// locks.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Iterator tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-top-iter-end
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsTopIterEndResult")]
    public class CifsTopIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// This API returns the next set of cifs clients from CIFS Top iterator instance.
    /// </summary>
    /// <remarks>
    /// If the system has been reset across boot the
    /// cifs-top-iter-next can still be invoked assuming there are remaining records to be
    /// fetched.
    /// 
    /// Required Input
    /// 
    /// 
    /// - tag
    /// 
    /// 
    /// Iterator tag.
    /// 
    /// 
    /// Required Input
    /// 
    /// 
    /// - maximum
    /// 
    /// 
    /// Specifies the maximum number of records to be returned by this call. Typical
    /// values were 10 to 100.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-top-iter-next")]
    public class CifsTopIterNext : NaApi<CifsTopIterNextResult> {
        
        /// <summary>
        /// Has no Specified flag and no Range attribute. It is sent only when non-null.
        /// </summary>
        private global::System.Nullable<long> MaximumField;
        
        /// <summary>
        /// Tag from cifs-top-iter-start, which identifies the iterator instance.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Specifies the maximum number of records to be returned by this call. Typical
        /// values were 10 to 100.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// Iterator tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-top-iter-next
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsTopIterNextResult")]
    public class CifsTopIterNextResult : ApiResult {
        
        /// <summary>
        /// Can deserialize as null when the response has no cifs-top element, even though it is
        /// marked Required.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsTopInfo[] CifsTopField;
        
        /// <summary>
        /// This type has no Range attribute, unlike CifsTopIterStartResult.Records.
        /// </summary>
        private global::System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Container for all the cifs-top-info.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("cifs-top")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-top-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Cifs.CifsTopInfo[] CifsTop {
            get {
                return this.CifsTopField;
            }
            set {
                this.CifsTopField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned by this API.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// This API starts an iteration of the top CIFS operations per second.
    /// </summary>
    /// <remarks>
    /// cifs-top-iter-start - This API starts an iteration of the top CIFS
    /// operations per second. The system also allocates an iterator instance that needs to be
    /// released by the cifs-top-iter-end API. If the iterator could not be allocated due to
    /// lack of sufficient resources, it returns an non-nil error code. If there are more records to
    /// return based on the number of records to return, it also returns a non-nil tag which identifies
    /// the active iterator object. It can be used to obtain the records that appear next in the
    /// iteration.
    /// 
    /// Optional Input
    /// 
    /// 
    /// - maxclients
    /// 
    /// 
    /// Number of top CIFS clients to be tracked at a time. The default value is 100.
    /// This value must be between 1 and 500.
    /// 
    /// 
    /// 
    /// - avgtype
    /// 
    /// 
    /// Type of average used for calculating the top. Can take one of below values:
    /// 
    /// 
    /// - all - Average of all samples collected till now.
    /// 
    /// 
    /// - 3m - 3 minute average of the samples collected.
    /// 
    /// 
    /// - 30m - 30 minute average of the samples collected.
    /// 
    /// 
    /// - 1h - 1 hour average of the samples collected.
    /// 
    /// 
    /// - 10h - 10 hour average of the samples collected.
    /// 
    /// 
    /// - 1d - Daily average of the samples collected.
    /// 
    /// 
    /// The default value is 'all'.
    /// 
    /// 
    /// 
    /// - sortgroup
    /// 
    /// 
    /// Groups and sorts the top CIFS clients.
    /// 
    /// 
    /// - group_userid - Groups and sorts by client id.
    /// 
    /// 
    /// - group_address - Groups and sorts by client address.
    /// 
    /// 
    /// - group_workstation - Groups and sorts by workstation.
    /// 
    /// 
    /// - group_op- Groups and sorts by operation id.
    /// 
    /// 
    /// - group_path - Groups and sorts by path.
    /// 
    /// 
    /// - group_latency - Groups and sorts by latency.
    /// 
    /// 
    /// - group_prob - Groups and sorts by probability.
    /// 
    /// 
    /// - group_retrans - Groups and sorts by the number of retransmissions.
    /// 
    /// 
    /// - group_scont - Groups and sorts by smb2 continuous availability handles.
    /// 
    /// 
    /// - group_fh - Groups and sorts by filehandle.
    /// 
    /// 
    /// Any invalid value will be treated as 'group_user'.
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-top-iter-start")]
    public class CifsTopIterStart : NaApi<CifsTopIterStartResult> {
        
        /// <summary>
        /// Null leaves avgtype out of the request, and the server default from the description
        /// applies.
        /// </summary>
        private string AvgtypeField;
        
        /// <summary>
        /// The 1 to 500 bound and the default of 100 come only from the description. This member
        /// carries no Range attribute, so the value is sent as given.
        /// </summary>
        private global::System.Nullable<long> MaxclientsField;
        
        /// <summary>
        /// Kept in step by the Maxclients setter. It is false until a non-null value is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxclientsSpecified;
        
        /// <summary>
        /// Null leaves sortgroup out of the request. The description says an unrecognized value
        /// falls back on the server side rather than failing.
        /// </summary>
        private string SortgroupField;
        
        /// <summary>
        /// Type of average used for calculating the top. Can take one of following values:
        /// <ul>
        ///  <li>
        ///   <c>all</c>
        ///   : Average of all samples collected till now.
        ///  </li>
        ///  <li>
        ///   <c>3m</c>
        ///   : 3 minute average of the samples collected.
        ///  </li>
        ///  <li>
        ///   <c>30m</c>
        ///   : 30 minute average of the samples collected.
        ///  </li>
        ///  <li>
        ///   <c>1h</c>
        ///   : 1 hour average of the samples collected.
        ///  </li>
        ///  <li>
        ///   <c>10h</c>
        ///   : 10 hour average of the samples collected.
        ///  </li>
        ///  <li>
        ///   <c>1d</c>
        ///   : Daily average of the samples collected.
        ///  </li>
        /// </ul>The default value is 'all'.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("avgtype")]
        public string Avgtype {
            get {
                return this.AvgtypeField;
            }
            set {
                this.AvgtypeField = value;
            }
        }
        
        /// <summary>
        /// Number of top CIFS clients to be tracked at a time. The default value is 100. This
        /// value must be between 1 and 500.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maxclients")]
        public global::System.Nullable<long> Maxclients {
            get {
                return this.MaxclientsField;
            }
            set {
                this.MaxclientsField = value;
                // Null clears the flag, so maxclients is left out of the request and the server
                // uses its own default.
                this.MaxclientsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Groups and sorts the top CIFS clients. Following are the possible values for sorting
        /// attributes&amp;#58;
        /// <ul>
        ///  <li>
        ///   <c>group_userid</c>
        ///   : Groups and sorts by client id.
        ///  </li>
        ///  <li>
        ///   <c>group_address</c>
        ///   : Groups and sorts by client address.
        ///  </li>
        ///  <li>
        ///   <c>group_workstation</c>
        ///   : Groups and sorts by workstation.
        ///  </li>
        ///  <li>
        ///   <c>group_op</c>
        ///   : Groups and sorts by operation id.
        ///  </li>
        ///  <li>
        ///   <c>group_path</c>
        ///   : Groups and sorts by path.
        ///  </li>
        ///  <li>
        ///   <c>group_latency</c>
        ///   : Groups and sorts by latency.
        ///  </li>
        ///  <li>
        ///   <c>group_prob</c>
        ///   : Groups and sorts by probability.
        ///  </li>
        ///  <li>
        ///   <c>group_retrans</c>
        ///   : Groups and sorts by the number of retransmissions.
        ///  </li>
        ///  <li>
        ///   <c>group_scont</c>
        ///   : Groups and sorts by smb2 continuous availability handles.
        ///  </li>
        ///  <li>
        ///   <c>group_fh</c>
        ///   : Groups and sorts by filehandle.
        ///  </li>
        /// </ul>Any invalid value will be treated as 'group_user'.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sortgroup")]
        public string Sortgroup {
            get {
                return this.SortgroupField;
            }
            set {
                this.SortgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by cifs-top-iter-start
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsTopIterStartResult")]
    public class CifsTopIterStartResult : ApiResult {
        
        /// <summary>
        /// The Range of 0 to 4294967295 matches the unsigned 32-bit count the server returns.
        /// </summary>
        private global::System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Keep this tag for cifs-top-iter-next and cifs-top-iter-end. The iterator stays allocated
        /// on the server until it is ended or read to completion.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Number of records returned by this API.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public global::System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// The tag is returned if there are remaining results from calling this API. This
        /// tag can be specified in the next invocation of this API to retrieve more results. Otherwise,
        /// the system will prevent this iterator from being used by the subsequent iterator APIs
        /// including cifs-top-iter-next.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
