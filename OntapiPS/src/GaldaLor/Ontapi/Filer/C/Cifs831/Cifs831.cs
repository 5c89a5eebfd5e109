namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml;
    using DataONTAP.C.Types.Cifs;
    using DataONTAP.C.Types.Ems;
    using DataONTAP.C;
    
    
    /// <summary>
    /// <para>The input and output for the <code>cifs-shadowcopy-add-files</code> API call.</para>
    /// </summary>
    [XmlRoot("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
    {
        
        /// <summary>
        /// Kept as a string rather than a number, so a full uint64 value survives without overflow.
        /// </summary>
        private string ClientShadowCopyIdField;
        
        /// <summary>
        /// Required. Each entry is serialized as its own string element inside files.
        /// </summary>
        private string[] FilesField;
        
        /// <summary>
        /// <para>The identifier of this particular shadow copy. This is a uint64
        /// representation of the local infinite volume snapshot</para>
        /// </summary>
        [XmlElement("client-shadow-copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClientShadowCopyId
        {
            get
            {
                return this.ClientShadowCopyIdField;
            }
            set
            {
                this.ClientShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// <para>Files to add to the shadow copy.</para>
        /// </summary>
        [XmlArray("files")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Files
        {
            get
            {
                return this.FilesField;
            }
            set
            {
                this.FilesField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-shadowcopy-add-files</code> API call.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult
    {
        
        /// <summary>
        /// Identifiers returned by the server. Keep StorageShadowCopySetId for a later
        /// CifsShadowcopyKeepSnapshot call.
        /// </summary>
        private string StorageShadowCopyIdField;
        
        private string StorageShadowCopySetIdField;
        
        /// <summary>
        /// <para>Infinite volume snapshot placeholder for this shadow
        /// copy.</para>
        /// </summary>
        [XmlElement("storage-shadow-copy-id")]
        public string StorageShadowCopyId
        {
            get
            {
                return this.StorageShadowCopyIdField;
            }
            set
            {
                this.StorageShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// <para>Name of the snapshot holding snapshot copies and filters for
        /// all accounted for snapshots.</para>
        /// </summary>
        [XmlElement("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId
        {
            get
            {
                return this.StorageShadowCopySetIdField;
            }
            set
            {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input and output type for the <code>cifs-shadowcopy-ems-get-iter
    /// </code> API.</para>
    /// </summary>
    [XmlRoot("cifs-shadowcopy-ems-get-iter")]
    public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult>
    {
        
        /// <summary>
        /// A null array leaves desired-attributes out, so all attributes come back. An empty array
        /// asks for none beyond the primary key.
        /// </summary>
        private EmsMessageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" can be told apart from a real number; only a value with
        /// HasValue set reaches the wire.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps it in step, so assigning the field directly leaves it stale and the value is
        /// dropped from the request.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null array leaves query out of the request, so every object matches. An empty array is
        /// a different case from null.
        /// </summary>
        private EmsMessageInfo[] QueryField;
        
        /// <summary>
        /// On the first call this stays null. On later calls it takes NextTag from the previous
        /// result, unchanged.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>The desired attributes for the records to be returned. If not
        /// present, all attributes are returned. If present, only the
        /// attributes specified in the tag-element will be populated in
        /// the record(s) returned. However, a primary attribute (e.g. the
        /// key for an element attribute) will be populated whether or not
        /// it is specified in the tag-element. If the tag-element is
        /// empty, no attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default:
        /// 20</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null clears the flag, so the element is left out and the server falls
                // back to its own default rather than receiving an empty element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to return. A query is an
        /// XML representation of an object with its attribute fields set
        /// to the desired values, that is used to match similar objects.
        /// If not present, all objects are returned.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para> Tag from a previous call, when using iterators. The call will
        /// return records beginning where the previous record left off. The
        /// tag is an opaque string representing the end in the records
        /// where the last call ended. To start at the beginning of a
        /// record, leave out this element.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-shadowcopy-ems-get-iter</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult
    {
        
        private EmsMessageInfo[] AttributesListField;
        
        /// <summary>
        /// Null here means the fetch is complete. A non-null value must be copied into Tag of the
        /// next request to continue from where this page ended.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This counts only the records in this page, not the whole match, so it can be lower than
        /// MaxRecords while NextTag is still set.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>The list of attribute-lists satisfying the query, subject to
        /// max-records and tag.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-message-info")]
        public EmsMessageInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para> When using iterators, if this element is present the fetch is
        /// incomplete and this element contains the tag that must be passed
        /// into the following call as the tag element. If not present and
        /// when using iterators, the fetch is complete.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para> The number of records returned in this call.</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input type for the <code>cifs-shadowcopy-keep-snapshot</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult>
    {
        
        /// <summary>
        /// Takes the set id that CifsShadowcopyAddFilesResult returned.
        /// </summary>
        private string StorageShadowCopySetIdField;
        
        /// <summary>
        /// <para>Name of the snapshot holding snapshot copies and filters for
        /// all accounted for snapshots.</para>
        /// </summary>
        [XmlElement("storage-shadow-copy-set-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageShadowCopySetId
        {
            get
            {
                return this.StorageShadowCopySetIdField;
            }
            set
            {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-shadowcopy-keep-snapshot</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShadowcopyKeepSnapshotResult")]
    public class CifsShadowcopyKeepSnapshotResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>The input and output for the <code>cifs-shadowcopy-restore-dir</code>
    /// API call.</para>
    /// </summary>
    [XmlRoot("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult>
    {
        
        /// <summary>
        /// All four inputs are Required; none of the strings is checked for format on the client
        /// side.
        /// </summary>
        private string DstDirField;
        
        private string SrcDirField;
        
        private string VolumeField;
        
        /// <summary>
        /// Required, yet nullable with no Specified flag. A null value is written as an xsi:nil
        /// element rather than being left out.
        /// </summary>
        private bool? WithContentField;
        
        /// <summary>
        /// <para>
        /// 		Destination directory
        /// 	</para>
        /// </summary>
        [XmlElement("dst-dir")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DstDir
        {
            get
            {
                return this.DstDirField;
            }
            set
            {
                this.DstDirField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 		Source directory
        /// 	</para>
        /// </summary>
        [XmlElement("src-dir")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SrcDir
        {
            get
            {
                return this.SrcDirField;
            }
            set
            {
                this.SrcDirField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 		Volume to restore from
        /// 	</para>
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 		Restore content or just ACLs?
        /// 	</para>
        /// </summary>
        [XmlElement("with-content")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? WithContent
        {
            get
            {
                return this.WithContentField;
            }
            set
            {
                this.WithContentField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-shadowcopy-restore-dir</code> API call.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShadowcopyRestoreDirResult")]
    public class CifsShadowcopyRestoreDirResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-access-control-create</code> API.
    ///         </para>
    /// </summary>
    [XmlRoot("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult>
    {
        
        /// <summary>
        /// Required on create but optional on modify. The valid words listed above are not checked
        /// on the client side.
        /// </summary>
        private string PermissionField;
        
        private bool? ReturnRecordField;

        /// <summary>
        /// Drives whether return-record is serialized. It is set only by the ReturnRecord setter,
        /// so bypassing the setter loses the value.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The same share name and user-or-group pair is used again to modify or delete this entry.
        /// </summary>
        private string ShareField;
        
        /// <summary>
        /// Optional here. A null value omits the element and the server decides how to interpret
        /// UserOrGroup.
        /// </summary>
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// <para>
        /// 			User or group permission level.
        /// 			Possible values:
        /// 			"no_access", "read", "change", "full_control" (ONTAPI and CMODE)
        /// 			"forced" (CMODE only)
        /// 		</para>
        /// </summary>
        [XmlElement("permission")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Specifies whether or not to return the access created in the response.
        /// 			Default is false
        /// 		</para>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // A null value clears the flag, so the server's default of false applies rather
                // than an explicit false.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Share name on the Filer
        /// 		</para>
        /// </summary>
        [XmlElement("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// <para>The kind of user or group specified by user-or-group. Possible
        /// values are "unix_user" or "unix_group" (ONTAPI) or "unix_user",
        /// "unix_group", "windows" (CMODE)</para>
        /// </summary>
        [XmlElement("user-group-type")]
        public string UserGroupType
        {
            get
            {
                return this.UserGroupTypeField;
            }
            set
            {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			User or group to receive the requested permissions.
        /// 		</para>
        /// </summary>
        [XmlElement("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup
        {
            get
            {
                return this.UserOrGroupField;
            }
            set
            {
                this.UserOrGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-access-control-create</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult
    {
        
        /// <summary>
        /// This is filled only when the request set ReturnRecord to true; otherwise expect null.
        /// </summary>
        private CifsShareAccessControl ResultField;
        
        [XmlElement("result")]
        public CifsShareAccessControl Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-access-control-delete</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult>
    {
        
        /// <summary>
        /// Delete matches on share, user-or-group and, when given, user-group-type.
        /// </summary>
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        [XmlElement("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// <para>The kind of user or group specified by user-or-group. Possible
        /// values are "unix_user" or "unix_group" (ONTAPI) or "unix_user",
        /// "unix_group", "windows" (CMODE)</para>
        /// </summary>
        [XmlElement("user-group-type")]
        public string UserGroupType
        {
            get
            {
                return this.UserGroupTypeField;
            }
            set
            {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			User or group to be deleted from the access controls of a specified share.
        /// 		</para>
        /// </summary>
        [XmlElement("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup
        {
            get
            {
                return this.UserOrGroupField;
            }
            set
            {
                this.UserOrGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-access-control-delete</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>The input and output type for the <code>cifs-share-access-control-get-iter
    /// </code> API.</para>
    /// </summary>
    [XmlRoot("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes so every attribute comes back.
        /// </summary>
        private CifsShareAccessControl[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null omits query, so every access entry on every share is listed page by page.
        /// </summary>
        private CifsShareAccessControl[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>The desired attributes for the records to be returned. If not
        /// present, all attributes are returned. If present, only the
        /// attributes specified in the tag-element will be populated in
        /// the record(s) returned. However, a primary attribute (e.g. the
        /// key for an element attribute) will be populated whether or not
        /// it is specified in the tag-element. If the tag-element is
        /// empty, no attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default:
        /// 20</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to return. A query is an
        /// XML representation of an object with its attribute fields set
        /// to the desired values, that is used to match similar objects.
        /// If not present, all objects are returned.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para> Tag from a previous call, when using iterators. The call will
        /// return records beginning where the previous record left off. The
        /// tag is an opaque string representing the end in the records
        /// where the last call ended. To start at the beginning of a
        /// record, leave out this element.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-access-control-get-iter</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult
    {
        
        private CifsShareAccessControl[] AttributesListField;
        
        /// <summary>
        /// Null ends the iteration. Otherwise pass it back as Tag.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>The list of attribute-lists satisfying the query, subject to
        /// max-records and tag.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para> When using iterators, if this element is present the fetch is
        /// incomplete and this element contains the tag that must be passed
        /// into the following call as the tag element. If not present and
        /// when using iterators, the fetch is complete.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para> The number of records returned in this call.</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-access-control-modify</code> API.
    ///         </para>
    /// </summary>
    [XmlRoot("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult>
    {
        
        /// <summary>
        /// Not marked Required, unlike on create. A null value leaves permission out of the modify
        /// request.
        /// </summary>
        private string PermissionField;
        
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// <para>
        /// 			User or group permission level for the specified share.
        /// 			Possible values:
        /// 			"no_access", "read", "change", "full_control" (ONTAPI and CMODE)
        /// 			"forced" (CMODE only)
        /// 		</para>
        /// </summary>
        [XmlElement("permission")]
        public string Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Share name on the System to be modified.
        /// 		</para>
        /// </summary>
        [XmlElement("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// <para>The kind of user or group specified by user-or-group. Possible
        /// values are "unix_user" or "unix_group" (ONTAPI) or "unix_user",
        /// "unix_group", "windows" (CMODE)</para>
        /// </summary>
        [XmlElement("user-group-type")]
        public string UserGroupType
        {
            get
            {
                return this.UserGroupTypeField;
            }
            set
            {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			User or group to receive the requested permissions.
        /// 		</para>
        /// </summary>
        [XmlElement("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup
        {
            get
            {
                return this.UserOrGroupField;
            }
            set
            {
                this.UserOrGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-access-control-modify</code> API.
    ///         </para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-create</code> API.</para>
    /// </summary>
    [XmlRoot("cifs-share-create")]
    public class CifsShareCreate : NaApi<CifsShareCreateResult>
    {
        
        /// <summary>
        /// long? so that the full range 0..2^32-1 fits. A value of 0 is accepted here, unlike
        /// MaxConnectionsPerShare.
        /// </summary>
        private long? AttributeCacheTtlField;

        /// <summary>
        /// As with the other *Specified flags, this is kept true only while the property holds a
        /// value, through the setter.
        /// </summary>
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        
        private string CommentField;
        
        /// <summary>
        /// The range bound 777 is compared as a plain decimal int: 755 passes, and 778 or 800 fail.
        /// </summary>
        private int? DirUmaskField;

        [XmlIgnore]
        public bool DirUmaskSpecified;
        
        private int? FileUmaskField;

        [XmlIgnore]
        public bool FileUmaskSpecified;
        
        private string ForceGroupForCreateField;
        
        private bool? IsPathValidationEnabledField;

        [XmlIgnore]
        public bool IsPathValidationEnabledSpecified;
        
        /// <summary>
        /// The lower bound is 1, so 0 cannot be sent. Leave this null so the system picks its own
        /// limit.
        /// </summary>
        private long? MaxConnectionsPerShareField;

        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;
        
        /// <summary>
        /// The text is sent as-is. On Cluster-Mode, enabling offline files needs this left null
        /// together with 'offline_files' in ShareProperties.
        /// </summary>
        private string OfflineFilesModeField;
        
        private string PathField;
        
        /// <summary>
        /// The Result of CifsShareCreateResult is filled only when this is true.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        private string ShareNameField;
        
        /// <summary>
        /// A null array omits share-properties so the system auto-configures. An empty array is
        /// sent as an empty element instead.
        /// </summary>
        private string[] SharePropertiesField;
        
        /// <summary>
        /// Null lets the system apply its default, described above as "symlink". An empty array is
        /// serialized rather than omitted.
        /// </summary>
        private string[] SymlinkPropertiesField;
        
        private string VscanFileopProfileField;
        
        /// <summary>
        /// <para>
        /// 				Attribute caching is based on leasing. This parameter is
        /// 				expressed in seconds.  Valid range is from 0 through 2^32-1.
        /// 			</para>
        /// </summary>
        [XmlElement("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? AttributeCacheTtl
        {
            get
            {
                return this.AttributeCacheTtlField;
            }
            set
            {
                this.AttributeCacheTtlField = value;
                this.AttributeCacheTtlSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Optional comment field for the share.
        /// 		</para>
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
        /// <para>Describes an already declared umask.</para>
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? DirUmask
        {
            get
            {
                return this.DirUmaskField;
            }
            set
            {
                this.DirUmaskField = value;
                this.DirUmaskSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Describes an already declared umask.</para>
        /// </summary>
        [XmlElement("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? FileUmask
        {
            get
            {
                return this.FileUmaskField;
            }
            set
            {
                this.FileUmaskField = value;
                this.FileUmaskSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			When the filer creates a new file system entry,
        /// 			the content of this element defines the group associated
        /// 			with the new object.
        /// 		</para>
        /// </summary>
        [XmlElement("force-group-for-create")]
        public string ForceGroupForCreate
        {
            get
            {
                return this.ForceGroupForCreateField;
            }
            set
            {
                this.ForceGroupForCreateField = value;
            }
        }
        
        /// <summary>
        /// <para>Value indicating whether or not path case-validation has been
        /// enabled.</para>
        /// </summary>
        [XmlElement("is-path-validation-enabled")]
        public bool? IsPathValidationEnabled
        {
            get
            {
                return this.IsPathValidationEnabledField;
            }
            set
            {
                this.IsPathValidationEnabledField = value;
                this.IsPathValidationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 				Maximum number of connections allowed to this share
        /// 				simultaneously. No value indicates that the system
        /// 				will configure itself.
        /// 			</para>
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxConnectionsPerShare
        {
            get
            {
                return this.MaxConnectionsPerShareField;
            }
            set
            {
                this.MaxConnectionsPerShareField = value;
                this.MaxConnectionsPerShareSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 				Enable/disable access to offline files.
        /// 				Valid Values are:
        /// 			    </para><ul><li>none - enables offline files on all files (GaldaLor Propriety
        /// 				Extension)</li><li>manual - same as "none"</li><li>documents - BranchCacheEnabled is
        /// 				enabled, ForceSharedCache is disabled, ForceLevelIIOplocks is
        /// 				disabled</li><li>programs - BranchCacheEnabled is disabled, ForceSharedCache is
        /// 				enabled, ForceLevelIIOplocks is enabled</li><li>disabled -  BranchCacheEnabled is disabled, ForceSharedCache is
        /// 				enabled, ForceLevelIIOplocks is enabled</li></ul>
        /// 		
        /// 			Using Cluster-Mode, to enable offline files, you must <em>not</em> specify
        /// 			this element, and set share-properties to include 'offline_files'. To
        /// 			disable offline files, you must set this element to 'disable',
        /// 			and share-properties to <em>not</em> include 'offline_files'.
        /// 		<p>
        /// 		7-Mode, you cannot set share-properties to disable offline files, and passing
        /// 		an empty string for this element will be ignored.</p>
        /// 		<p>
        /// 		7-Mode, enable offline files by setting either this element, or
        /// 		share-properties to include 'offline_files'.</p>
        /// </summary>
        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            get
            {
                return this.OfflineFilesModeField;
            }
            set
            {
                this.OfflineFilesModeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Path into the filer that form the root of the share.
        /// 			The path must contain UNIX path delimiters
        /// 			for example, /vol/vol0/etc
        /// 		</para>
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// <para>
        /// 			Specifies whether or not to return the share created in the response.
        /// 			Default is false
        /// 		</para>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Specifies the name of the share being created.
        /// 			NetBios share names must contain no space and must be
        /// 			based on the windows API NetShareAdd.
        /// 		</para>
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// <para>Describes which advanced capabilities are to be enabled upon
        /// creation.  If this element is absent then the system will auto
        /// configure the proper settings.</para>
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            get
            {
                return this.SharePropertiesField;
            }
            set
            {
                this.SharePropertiesField = value;
            }
        }
        
        /// <summary>
        /// <para>Describes the handling of symlink target in a CIFS share.
        /// Symlinks have three levels of restrictive attributes inside the
        /// share, where "widlelink" can follow any symlinks includes local
        /// symlinks, remote symlinks and symlinks pointing elsewhere,
        /// "symlink" can follow those symlinks pointing to local file
        /// system or remote file system and "localsymlink" can follow
        /// symlinks pointing to local file system only.If this element
        /// absent then the system will set it to "symlink".</para>
        /// <para>vserver-cifs-symlink-properties (symlink_wildcard|
        /// symlink_abs_to_share|symlink_abs_to_vserver)</para>
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            get
            {
                return this.SymlinkPropertiesField;
            }
            set
            {
                this.SymlinkPropertiesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Select a VSCAN file operations set.
        /// 		</para>
        /// </summary>
        [XmlElement("vscan-fileop-profile")]
        public string VscanFileopProfile
        {
            get
            {
                return this.VscanFileopProfileField;
            }
            set
            {
                this.VscanFileopProfileField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-create</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareCreateResult")]
    public class CifsShareCreateResult : ApiResult
    {
        
        /// <summary>
        /// This is null unless the create request set ReturnRecord to true.
        /// </summary>
        private CifsShare ResultField;
        
        [XmlElement("result")]
        public CifsShare Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-delete</code> API.</para>
    /// </summary>
    [XmlRoot("cifs-share-delete")]
    public class CifsShareDelete : NaApi<CifsShareDeleteResult>
    {
        
        /// <summary>
        /// Required; this is the only input, so the whole share is removed by name.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// <para>The NetBIOS share name.</para>
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-delete</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// <para>The input and output type for the <code>cifs-share-get-iter</code>
    /// API.</para>
    /// </summary>
    [XmlRoot("cifs-share-get-iter")]
    public class CifsShareGetIter : NaApi<CifsShareGetIterResult>
    {
        
        private CifsShare[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null omits query, so every share matches.
        /// </summary>
        private CifsShare[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// <para>The desired attributes for the records to be returned. If not
        /// present, all attributes are returned. If present, only the
        /// attributes specified in the tag-element will be populated in
        /// the record(s) returned. However, a primary attribute (e.g. the
        /// key for an element attribute) will be populated whether or not
        /// it is specified in the tag-element. If the tag-element is
        /// empty, no attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of records to return in this call. Default:
        /// 20</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to return. A query is an
        /// XML representation of an object with its attribute fields set
        /// to the desired values, that is used to match similar objects.
        /// If not present, all objects are returned.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para> Tag from a previous call, when using iterators. The call will
        /// return records beginning where the previous record left off. The
        /// tag is an opaque string representing the end in the records
        /// where the last call ended. To start at the beginning of a
        /// record, leave out this element.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-get-iter</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareGetIterResult")]
    public class CifsShareGetIterResult : ApiResult
    {
        
        private CifsShare[] AttributesListField;
        
        /// <summary>
        /// Null ends the iteration. Otherwise pass it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is the size of this page only.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// <para>The list of attribute-lists satisfying the query, subject to
        /// max-records and tag.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para> When using iterators, if this element is present the fetch is
        /// incomplete and this element contains the tag that must be passed
        /// into the following call as the tag element. If not present and
        /// when using iterators, the fetch is complete.</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para> The number of records returned in this call.</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The input for the <code>cifs-share-modify</code> API.</para>
    /// </summary>
    [XmlRoot("cifs-share-modify")]
    public class CifsShareModify : NaApi<CifsShareModifyResult>
    {
        
        /// <summary>
        /// For modify, null means "leave unchanged": the flag goes false and the element is not
        /// written.
        /// </summary>
        private long? AttributeCacheTtlField;

        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        
        private string CommentField;
        
        private int? DirUmaskField;

        [XmlIgnore]
        public bool DirUmaskSpecified;
        
        private int? FileUmaskField;

        [XmlIgnore]
        public bool FileUmaskSpecified;
        
        private string ForceGroupForCreateField;
        
        private bool? IsPathValidationEnabledField;

        [XmlIgnore]
        public bool IsPathValidationEnabledSpecified;
        
        private long? MaxConnectionsPerShareField;

        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;
        
        private string OfflineFilesModeField;
        
        /// <summary>
        /// Not Required on modify, unlike on create. Null leaves the share's current path unchanged
        /// because the element is omitted.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Identifies which share to change; it is not a new name.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// Null omits the element. An array, even an empty one, is sent and replaces what the share
        /// has.
        /// </summary>
        private string[] SharePropertiesField;
        
        private string[] SymlinkPropertiesField;
        
        private string VscanFileopProfileField;
        
        /// <summary>
        /// <para>
        /// 				Attribute caching is based on leasing. This parameter is
        /// 				expressed in seconds.  Valid range is from 0 through 2^32-1.
        /// 			</para>
        /// </summary>
        [XmlElement("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? AttributeCacheTtl
        {
            get
            {
                return this.AttributeCacheTtlField;
            }
            set
            {
                this.AttributeCacheTtlField = value;
                this.AttributeCacheTtlSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Optional comment field for the share.
        /// 		</para>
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
        /// <para>Describes an already declared umask.</para>
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? DirUmask
        {
            get
            {
                return this.DirUmaskField;
            }
            set
            {
                this.DirUmaskField = value;
                this.DirUmaskSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Describes an already declared umask.</para>
        /// </summary>
        [XmlElement("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? FileUmask
        {
            get
            {
                return this.FileUmaskField;
            }
            set
            {
                this.FileUmaskField = value;
                this.FileUmaskSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			When the filer creates a new file system entry,
        /// 			the content of this element defines the group associated
        /// 			with the new object.
        /// 		</para>
        /// </summary>
        [XmlElement("force-group-for-create")]
        public string ForceGroupForCreate
        {
            get
            {
                return this.ForceGroupForCreateField;
            }
            set
            {
                this.ForceGroupForCreateField = value;
            }
        }
        
        /// <summary>
        /// <para>Value indicating whether or not path case-validation has been
        /// enabled.</para>
        /// </summary>
        [XmlElement("is-path-validation-enabled")]
        public bool? IsPathValidationEnabled
        {
            get
            {
                return this.IsPathValidationEnabledField;
            }
            set
            {
                this.IsPathValidationEnabledField = value;
                this.IsPathValidationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 				Maximum number of connections allowed to this share
        /// 				simultaneously. No value indicates that the system
        /// 				will configure itself.
        /// 			</para>
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxConnectionsPerShare
        {
            get
            {
                return this.MaxConnectionsPerShareField;
            }
            set
            {
                this.MaxConnectionsPerShareField = value;
                this.MaxConnectionsPerShareSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// 				Enable/disable access to offline files.
        /// 				Valid Values are:
        /// 			    </para><ul><li>none - enables offline files on all files (GaldaLor Propriety
        /// 				Extension)</li><li>manual - same as "none"</li><li>documents - BranchCacheEnabled is
        /// 				enabled, ForceSharedCache is disabled, ForceLevelIIOplocks is
        /// 				disabled</li><li>programs - BranchCacheEnabled is disabled, ForceSharedCache is
        /// 				enabled, ForceLevelIIOplocks is enabled</li><li>disabled -  BranchCacheEnabled is disabled, ForceSharedCache is
        /// 				enabled, ForceLevelIIOplocks is enabled</li></ul>
        /// 		
        /// 			Using Cluster-Mode, to enable offline files, you must <em>not</em> specify
        /// 			this element, and set share-properties to include 'offline_files'. To
        /// 			disable offline files, you must set this element to 'disable',
        /// 			and share-properties to <em>not</em> include 'offline_files'.
        /// 		<p>
        /// 		7-Mode, you cannot set share-properties to disable offline files, and passing
        /// 		an empty string for this element will be ignored.</p>
        /// 		<p>
        /// 		7-Mode, enable offline files by setting either this element, or
        /// 		share-properties to include 'offline_files'.</p>
        /// </summary>
        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            get
            {
                return this.OfflineFilesModeField;
            }
            set
            {
                this.OfflineFilesModeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Path into the filer that form the root of the share.
        /// 			The path must contain UNIX path delimiters
        /// 			for example, /vol/vol0/etc
        /// 		</para>
        /// </summary>
        [XmlElement("path")]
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
        /// <para>
        /// 			Specifies the name of the share being modified.
        /// 		</para>
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// <para>Describes which advanced capabilities are to be enabled upon
        /// creation.  If this element is absent then the system will auto
        /// configure the proper settings.</para>
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            get
            {
                return this.SharePropertiesField;
            }
            set
            {
                this.SharePropertiesField = value;
            }
        }
        
        /// <summary>
        /// <para>Describes the handling of symlink target in a CIFS share.
        /// Symlinks have three levels of restrictive attributes inside the
        /// share, where "widlelink" can follow any symlinks includes local
        /// symlinks, remote symlinks and symlinks pointing elsewhere,
        /// "symlink" can follow those symlinks pointing to local file
        /// system or remote file system and "localsymlink" can follow
        /// symlinks pointing to local file system only.If this element
        /// absent then the system will set it to "symlink".</para>
        /// <para>vserver-cifs-symlink-properties (symlink_wildcard|
        /// symlink_abs_to_share|symlink_abs_to_vserver)</para>
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            get
            {
                return this.SymlinkPropertiesField;
            }
            set
            {
                this.SymlinkPropertiesField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// 			Select a VSCAN file operations set.
        /// 		</para>
        /// </summary>
        [XmlElement("vscan-fileop-profile")]
        public string VscanFileopProfile
        {
            get
            {
                return this.VscanFileopProfileField;
            }
            set
            {
                this.VscanFileopProfileField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The output for the <code>cifs-share-modify</code> API.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsShareModifyResult")]
    public class CifsShareModifyResult : ApiResult
    {
    }
}
