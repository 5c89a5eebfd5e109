namespace GaldaLor.Ontapi.Filer.C.System840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-api-change-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Get API changes for corresponding API names.
    /// <para>
    /// This API will search for API changes in all the pages we keep
    /// in the history cache.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("system-api-change-get-iter")]
    public class SystemApiChangeGetIter : NaApi<SystemApiChangeGetIterResult> {
        private DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Sent only when it has a value; otherwise the server's default applies.
        /// </summary>
        private System.Nullable<bool> ExpandChangeDataField;

        [XmlIgnoreAttribute()]
        public bool ExpandChangeDataSpecified;
        
        /// <summary>
        /// Held as a nullable long so the full range up to 4294967295 fits.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.ApiChangeInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlElementAttribute("expand-change-data")]
        public System.Nullable<bool> ExpandChangeData {
            get {
                return this.ExpandChangeDataField;
            }
            set {
                this.ExpandChangeDataField = value;
                // Keeps the flag true only while a value is held, so null leaves the element out.
                this.ExpandChangeDataSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assign through the property so the Specified flag is set along with the value.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] Query {
            get {
                return this.QueryField;
            }
            // A null query leaves the element out and returns all API changes.
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("tag")]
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
    /// Represents any results returned from invoking the
    /// <b>system-api-change-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemApiChangeGetIterResult")]
    public class SystemApiChangeGetIterResult : ApiResult {
        private DataONTAP.C.Types.System.ApiChangeInfo[] AttributesListField;
        
        /// <summary>
        /// A null value ends paging; otherwise send it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required; a response without it fails validation.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-api-get-elements</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// This API returns with API description.
    /// </remarks>
    [XmlRootAttribute("system-api-get-elements")]
    public class SystemApiGetElements : NaApi<SystemApiGetElementsResult> {
        /// <summary>
        /// Required, so a null array fails validation; an empty array still passes, with api-list
        /// sent as an empty element.
        /// </summary>
        private string[] ApiListField;
        
        /// <remarks>
        /// api: write-only
        /// </remarks>
        [XmlArrayAttribute("api-list")]
        [XmlArrayItemAttribute("api-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] ApiList {
            get {
                return this.ApiListField;
            }
            set {
                this.ApiListField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>system-api-get-elements</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemApiGetElementsResult")]
    public class SystemApiGetElementsResult : ApiResult {
        /// <summary>
        /// Required, so a response without api-entries fails validation rather than coming back as
        /// null.
        /// </summary>
        private DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntriesField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("api-entries")]
        [XmlArrayItemAttribute("system-api-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntries {
            get {
                return this.ApiEntriesField;
            }
            set {
                this.ApiEntriesField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-api-list</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Get a list of api's available with their description.
    /// </remarks>
    [XmlRootAttribute("system-api-list")]
    public class SystemApiList : NaApi<SystemApiListResult> {
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>system-api-list</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemApiListResult")]
    public class SystemApiListResult : ApiResult {
        /// <summary>
        /// The request has no fields, so the whole list comes back in one response with no paging.
        /// </summary>
        private DataONTAP.C.Types.System.SystemApiInfo[] ApisField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("apis")]
        [XmlArrayItemAttribute("system-api-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.SystemApiInfo[] Apis {
            get {
                return this.ApisField;
            }
            set {
                this.ApisField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-api-list-types</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// This API returns with the list of API types available in DataONTAP.
    /// </remarks>
    [XmlRootAttribute("system-api-list-types")]
    public class SystemApiListTypes : NaApi<SystemApiListTypesResult> {
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>system-api-list-types</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemApiListTypesResult")]
    public class SystemApiListTypesResult : ApiResult {
        /// <summary>
        /// Required, so a response without type-entries fails validation.
        /// </summary>
        private DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("type-entries")]
        [XmlArrayItemAttribute("system-api-type-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntries {
            get {
                return this.TypeEntriesField;
            }
            set {
                this.TypeEntriesField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-cache-mirror-get</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Returns the flash cache mirror attributes for given node.  This API returns
    /// with empty response for the controllers which do not support cache mirroring.
    /// </remarks>
    [XmlRootAttribute("system-cache-mirror-get")]
    public class SystemCacheMirrorGet : NaApi<SystemCacheMirrorGetResult> {
        private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
        
        /// <summary>
        /// Required, and the request is never sent without a node name.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Node to target for the command.
        /// </summary>
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>system-cache-mirror-get</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemCacheMirrorGetResult")]
    public class SystemCacheMirrorGetResult : ApiResult {
        /// <summary>
        /// Marked Required although the server sends an empty response for controllers without
        /// cache mirroring, so for those this check may fail.
        /// </summary>
        private DataONTAP.C.Types.System.CacheMirror[] AttributesField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>system-cache-mirror-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Returns the flash cache mirror attributes  This API returns with
    /// empty response for the controllers which do not support cache mirroring.
    /// <para>
    /// The client is allowed to specify a query parameter consisting
    /// of <b>cache-mirror</b> to narrow the scope of the operation.
    /// </para>
    /// <para>
    /// By default, all <b>cache-mirror</b> are returned.  The
    /// client may request a specific list of attributes to return by
    /// specifying a list of attributes to be returned in <b>desired-attributes</b>.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("system-cache-mirror-get-iter")]
    public class SystemCacheMirrorGetIter : NaApi<SystemCacheMirrorGetIterResult> {
        private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
        
        /// <summary>
        /// The range starts at 1, so zero cannot be sent; a null value leaves the element out.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.CacheMirror[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in step with the value; writing the field directly
                // skips it.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            // A null query matches every node's cache mirror record.
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Pass the previous response's next-tag here to fetch the following page.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
