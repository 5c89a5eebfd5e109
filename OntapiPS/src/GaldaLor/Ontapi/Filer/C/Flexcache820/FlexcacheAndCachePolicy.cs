namespace GaldaLor.Ontapi.Filer.C.Flexcache820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
	/// <remarks/>
    [XmlRootAttribute("flexcache-cache-policy-create", Namespace = null, IsNullable = false)]
    public class FlexcacheCachePolicyCreate : NaApi<FlexcacheCachePolicyCreateResult> {
        
        /// <summary>
        /// Required together with Vserver and the directory and file lifetimes; the Validate
        /// attributes carry that rule, not this class.
        /// </summary>
        private string CachePolicyNameField;
        
        /// <summary>
        /// Every long here is nullable because the allowed range 0 to 4294967295 is unsigned 32-bit
        /// and does not fit in int.
        /// </summary>
        private long? DelegLruTimeoutField;
        
        private bool? PreferLocalCacheField;
        
        private bool? ReturnRecordField;
        
        private long? TimeToLiveDirectoriesField;
        
        private long? TimeToLiveFilesField;
        
        private long? TimeToLiveMetafilesField;
        
        private long? TimeToLiveOtherField;
        
        private long? TimeToLiveSymbolicField;
        
        private string VserverField;

        ///// ****** provides access to the property 'CachePolicyNameField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the CachePolicyName.
        /// </para>
        /// </summary>
        /// <value>
        /// The CachePolicyName.
        /// </value>
		[XmlElement("cache-policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'DelegLruTimeoutField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DelegLruTimeout.
        /// </para>
        /// </summary>
        /// <value>
        /// The DelegLruTimeout.
        /// </value>
		[XmlElement("deleg-lru-timeout")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? DelegLruTimeout {
            get {
                return this.DelegLruTimeoutField;
            }
            set {
                this.DelegLruTimeoutField = value;
                // Setting null clears the flag so the element is omitted; setting 0 keeps it,
                // since 0 is inside the range.
                this.DelegLruTimeoutSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DelegLruTimeoutSpecified;
        
        ///// ****** provides access to the property 'PreferLocalCacheField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the PreferLocalCache.
        /// </para>
        /// </summary>
        /// <value>
        /// The PreferLocalCache.
        /// </value>
		[XmlElement("prefer-local-cache")]
        public bool? PreferLocalCache {
            get {
                return this.PreferLocalCacheField;
            }
            set {
                this.PreferLocalCacheField = value;
                this.PreferLocalCacheSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferLocalCacheSpecified;
        
        ///// ****** provides access to the property 'ReturnRecordField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the ReturnRecord.
        /// </para>
        /// </summary>
        /// <value>
        /// The ReturnRecord.
        /// </value>
		[XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        ///// ****** provides access to the property 'TimeToLiveDirectoriesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveDirectories.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveDirectories.
        /// </value>
		[XmlElement("time-to-live-directories")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[GaldaLor.Ontapi.Validate.Required()]
        public long? TimeToLiveDirectories {
            get {
                return this.TimeToLiveDirectoriesField;
            }
            set {
                this.TimeToLiveDirectoriesField = value;
                // Although marked Required, this still sends nothing when null; only the Validate
                // attributes can reject the request.
                this.TimeToLiveDirectoriesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveDirectoriesSpecified;

        ///// ****** provides access to the property 'TimeToLiveFilesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveFiles.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveFiles.
        /// </value>
		[XmlElement("time-to-live-files")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[GaldaLor.Ontapi.Validate.Required()]
        public long? TimeToLiveFiles {
            get {
                return this.TimeToLiveFilesField;
            }
            set {
                this.TimeToLiveFilesField = value;
                this.TimeToLiveFilesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveFilesSpecified;

        ///// ****** provides access to the property 'TimeToLiveMetafilesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveMetafiles.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveMetafiles.
        /// </value>
		[XmlElement("time-to-live-metafiles")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveMetafiles {
            get {
                return this.TimeToLiveMetafilesField;
            }
            set {
                this.TimeToLiveMetafilesField = value;
                this.TimeToLiveMetafilesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveMetafilesSpecified;

        ///// ****** provides access to the property 'TimeToLiveOtherField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveOther.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveOther.
        /// </value>
		[XmlElement("time-to-live-other")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveOther {
            get {
                return this.TimeToLiveOtherField;
            }
            set {
                this.TimeToLiveOtherField = value;
                this.TimeToLiveOtherSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveOtherSpecified;

        ///// ****** provides access to the property 'TimeToLiveSymbolicField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveSymbolic.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveSymbolic.
        /// </value>
		[XmlElement("time-to-live-symbolic")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveSymbolic {
            get {
                return this.TimeToLiveSymbolicField;
            }
            set {
                this.TimeToLiveSymbolicField = value;
                this.TimeToLiveSymbolicSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveSymbolicSpecified;
        
        ///// ****** provides access to the property 'VserverField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyCreateResult", IsNullable=false)]
    public class FlexcacheCachePolicyCreateResult : ApiResult {

        /// <summary>
        /// Filled from the result element only when the caller asked for the record back through
        /// ReturnRecord.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] ResultField;
        
        ///// ****** provides access to the property 'ResultField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Result.
        /// </para>
        /// </summary>
        /// <value>
        /// The Result.
        /// </value>
		[XmlArray("result")]
		[XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("flexcache-cache-policy-destroy", Namespace = null, IsNullable = false)]
    public class FlexcacheCachePolicyDestroy : NaApi<FlexcacheCachePolicyDestroyResult> {

        /// <summary>
        /// Both names are needed together to identify the policy to remove.
        /// </summary>
        private string CachePolicyNameField;
        
        private string VserverField;

        ///// ****** provides access to the property 'CachePolicyName'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the CachePolicyName.
        /// </para>
        /// </summary>
        /// <value>
        /// The CachePolicyName.
        /// </value>
		[XmlElement("cache-policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyDestroyResult", IsNullable=false)]
    public class FlexcacheCachePolicyDestroyResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("flexcache-cache-policy-get", IsNullable=false)]
    public class FlexcacheCachePolicyGet : NaApi<FlexcacheCachePolicyGetResult> {
        
        private string CachePolicyNameField;
        
        /// <summary>
        /// Used as a template of the fields to return; null asks for no field selection.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributesField;
        
        private string VserverField;

        ///// ****** provides access to the property 'CachePolicyName'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the CachePolicyName.
        /// </para>
        /// </summary>
        /// <value>
        /// The CachePolicyName.
        /// </value>
        [XmlElement("cache-policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'DesiredAttributes'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DesiredAttributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The DesiredAttributes.
        /// </value>
        [XmlArray("desired-attributes")]
		[XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyGetResult", IsNullable=false)]
    public class FlexcacheCachePolicyGetResult : ApiResult {

        /// <summary>
        /// Required in the reply, so a missing attributes element fails validation rather than
        /// yielding an empty array.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesField;

        ///// ****** provides access to the property 'AttributesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Attributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The Attributes.
        /// </value>
        [XmlArray("attributes")]
		[XmlArrayItem("flexcache-cache-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("flexcache-cache-policy-get-iter", Namespace = null, IsNullable = false)]
    public class FlexcacheCachePolicyGetIter : NaApi<FlexcacheCachePolicyGetIterResult> {

        /// <summary>
        /// Template of the fields wanted in each returned record.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Lower bound is 1, unlike the 0 allowed for the counts, because a page of zero records
        /// would never advance.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Records are matched against these templates; null sends no query element.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] QueryField;
        
        /// <summary>
        /// Left null on the first call; set to the NextTag of the previous reply to continue
        /// paging.
        /// </summary>
        private string TagField;

        ///// ****** provides access to the property 'DesiredAttributes'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DesiredAttributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The DesiredAttributes.
        /// </value>
        [XmlArray("desired-attributes")]
		[XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///// ****** provides access to the property 'MaxRecords'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the MaxRecords.
        /// </para>
        /// </summary>
        /// <value>
        /// The MaxRecords.
        /// </value>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        ///// ****** provides access to the property 'Query'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Query.
        /// </para>
        /// </summary>
        /// <value>
        /// The Query.
        /// </value>
		[XmlArray("query")]
		[XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        ///// ****** provides access to the property 'Tag'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Tag.
        /// </para>
        /// </summary>
        /// <value>
        /// The Tag.
        /// </value>
		[XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyGetIterResult", IsNullable=false)]
    public class FlexcacheCachePolicyGetIterResult : ApiResult {

        /// <summary>
        /// Page of records; may be absent when NumRecords is 0.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesListField;
        
        /// <summary>
        /// Null on the last page, which ends the paging loop.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count of records in this page only, within the unsigned 32-bit range.
        /// </summary>
        private long? NumRecordsField;

        ///// ****** provides access to the property 'AttributesListField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the AttributesList.
        /// </para>
        /// </summary>
        /// <value>
        /// The AttributesList.
        /// </value>
		[XmlArray("attributes-list")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheCachePolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        ///// ****** provides access to the property 'NextTagField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NextTag.
        /// </para>
        /// </summary>
        /// <value>
        /// The NextTag.
        /// </value>
		[XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        ///// ****** provides access to the property 'NumRecordsField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NumRecords.
        /// </para>
        /// </summary>
        /// <value>
        /// The NumRecords.
        /// </value>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("flexcache-cache-policy-modify", Namespace = null, IsNullable = false)]
    public class FlexcacheCachePolicyModify : NaApi<FlexcacheCachePolicyModifyResult> {
        
        /// <summary>
        /// Only CachePolicyName and Vserver are required; every other field that is null is omitted
        /// and left unchanged.
        /// </summary>
        private string CachePolicyNameField;
        
        private long? DelegLruTimeoutField;
        
        private bool? PreferLocalCacheField;
        
        /// <summary>
        /// Unlike create, the lifetimes are optional here, since a modify sends only what changes.
        /// </summary>
        private long? TimeToLiveDirectoriesField;
        
        private long? TimeToLiveFilesField;
        
        private long? TimeToLiveMetafilesField;
        
        private long? TimeToLiveOtherField;
        
        private long? TimeToLiveSymbolicField;
        
        private string VserverField;

        ///// ****** provides access to the property 'CachePolicyNameField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the CachePolicyName.
        /// </para>
        /// </summary>
        /// <value>
        /// The CachePolicyName.
        /// </value>
		[XmlElement("cache-policy-name")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'DelegLruTimeoutField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DelegLruTimeout.
        /// </para>
        /// </summary>
        /// <value>
        /// The DelegLruTimeout.
        /// </value>
		[XmlElement("deleg-lru-timeout")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? DelegLruTimeout {
            get {
                return this.DelegLruTimeoutField;
            }
            set {
                this.DelegLruTimeoutField = value;
                this.DelegLruTimeoutSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelegLruTimeoutSpecified;
        
        ///// ****** provides access to the property 'PreferLocalCacheField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the PreferLocalCache.
        /// </para>
        /// </summary>
        /// <value>
        /// The PreferLocalCache.
        /// </value>
		[XmlElement("prefer-local-cache")]
        public bool? PreferLocalCache {
            get {
                return this.PreferLocalCacheField;
            }
            set {
                this.PreferLocalCacheField = value;
                this.PreferLocalCacheSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferLocalCacheSpecified;

        ///// ****** provides access to the property 'TimeToLiveDirectoriesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveDirectories.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveDirectories.
        /// </value>
		[XmlElement("time-to-live-directories")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveDirectories {
            get {
                return this.TimeToLiveDirectoriesField;
            }
            set {
                this.TimeToLiveDirectoriesField = value;
                this.TimeToLiveDirectoriesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveDirectoriesSpecified;

        ///// ****** provides access to the property 'TimeToLiveFilesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveFiles.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveFiles.
        /// </value>
		[XmlElement("time-to-live-files")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveFiles {
            get {
                return this.TimeToLiveFilesField;
            }
            set {
                this.TimeToLiveFilesField = value;
                this.TimeToLiveFilesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveFilesSpecified;

        ///// ****** provides access to the property 'TimeToLiveMetafilesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveMetafiles.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveMetafiles.
        /// </value>
		[XmlElement("time-to-live-metafiles")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveMetafiles {
            get {
                return this.TimeToLiveMetafilesField;
            }
            set {
                this.TimeToLiveMetafilesField = value;
                this.TimeToLiveMetafilesSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveMetafilesSpecified;

        ///// ****** provides access to the property 'TimeToLiveOtherField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveOther.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveOther.
        /// </value>
		[XmlElement("time-to-live-other")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveOther {
            get {
                return this.TimeToLiveOtherField;
            }
            set {
                this.TimeToLiveOtherField = value;
                this.TimeToLiveOtherSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveOtherSpecified;

        ///// ****** provides access to the property 'TimeToLiveSymbolicField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the TimeToLiveSymbolic.
        /// </para>
        /// </summary>
        /// <value>
        /// The TimeToLiveSymbolic.
        /// </value>
		[XmlElement("time-to-live-symbolic")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? TimeToLiveSymbolic {
            get {
                return this.TimeToLiveSymbolicField;
            }
            set {
                this.TimeToLiveSymbolicField = value;
                this.TimeToLiveSymbolicSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToLiveSymbolicSpecified;
        
        ///// ****** provides access to the property 'VserverField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyModifyResult", IsNullable=false)]
    public class FlexcacheCachePolicyModifyResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("flexcache-create", IsNullable=false)]
    public class FlexcacheCreate : NaApi<FlexcacheCreateResult> {
        
        /// <summary>
        /// Create and delete both identify the cache by origin volume and Vserver, both required.
        /// </summary>
        private string OriginVolumeField;
        
        private string VserverField;
        
        ///// ****** provides access to the property 'OriginVolume'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the OriginVolume.
        /// </para>
        /// </summary>
        /// <value>
        /// The OriginVolume.
        /// </value>
		[XmlElement("origin-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string OriginVolume {
            get {
                return this.OriginVolumeField;
            }
            set {
                this.OriginVolumeField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCreateResult", IsNullable=false)]
    public class FlexcacheCreateResult : ApiResult {
    }

    /// <remarks/>
    [XmlRootAttribute("flexcache-delete", Namespace = null, IsNullable = false)]
    public class FlexcacheDelete : NaApi<FlexcacheDeleteResult> {
        
        private string OriginVolumeField;
        
        private string VserverField;
        
        ///// ****** provides access to the property 'OriginVolume'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the OriginVolume.
        /// </para>
        /// </summary>
        /// <value>
        /// The OriginVolume.
        /// </value>
		[XmlElement("origin-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string OriginVolume {
            get {
                return this.OriginVolumeField;
            }
            set {
                this.OriginVolumeField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheDeleteResult", IsNullable=false)]
    public class FlexcacheDeleteResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("flexcache-get", IsNullable=false)]
    public class FlexcacheGet : NaApi<FlexcacheGetResult> {
        
        private string CacheVolumeField;
        
        /// <summary>
        /// A single object here, serialized as one element, while the iterator request takes an
        /// array.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributesField;
        
        ///// ****** provides access to the property 'CacheVolume'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the CacheVolume.
        /// </para>
        /// </summary>
        /// <value>
        /// The CacheVolume.
        /// </value>
		[XmlElement("cache-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string CacheVolume {
            get {
                return this.CacheVolumeField;
            }
            set {
                this.CacheVolumeField = value;
            }
        }
        
        ///// ****** provides access to the property 'DesiredAttributes'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DesiredAttributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The DesiredAttributes.
        /// </value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributesList { get { return DesiredAttributesField == null ? null : new[] { DesiredAttributesField }; } set { DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null; } }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheGetResult", IsNullable=false)]
    public class FlexcacheGetResult : ApiResult {
        
        /// <summary>
        /// Required single record; a reply without it fails validation.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo AttributesField;
        
        ///// ****** provides access to the property 'AttributesField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Attributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The Attributes.
        /// </value>
        [XmlIgnore]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

        [XmlArray("attributes")]
        [XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesList { get { return AttributesField == null ? null : new[] { AttributesField }; } set { AttributesField = (value != null && value.Length > 0) ? value[0] : null; } }
    }

    /// <remarks/>
    [XmlRootAttribute("flexcache-get-iter", Namespace = null, IsNullable = false)]
    public class FlexcacheGetIter : NaApi<FlexcacheGetIterResult> {

        /// <summary>
        /// Same paging contract as the cache-policy iterator: DesiredAttributes picks fields, Query
        /// filters, Tag continues.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Must be at least 1 when given; null sends no max-records element.
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] QueryField;
        
        private string TagField;

        ///// ****** provides access to the property 'DesiredAttributes'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the DesiredAttributes.
        /// </para>
        /// </summary>
        /// <value>
        /// The DesiredAttributes.
        /// </value>
        [XmlArray("desired-attributes")]
		[XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///// ****** provides access to the property 'MaxRecords'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the MaxRecords.
        /// </para>
        /// </summary>
        /// <value>
        /// The MaxRecords.
        /// </value>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        ///// ****** provides access to the property 'Query'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Query.
        /// </para>
        /// </summary>
        /// <value>
        /// The Query.
        /// </value>
		[XmlArray("query")]
		[XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        ///// ****** provides access to the property 'Tag'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Tag.
        /// </para>
        /// </summary>
        /// <value>
        /// The Tag.
        /// </value>
		[XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheGetIterResult", IsNullable = false)]
    public class FlexcacheGetIterResult : ApiResult {

        /// <summary>
        /// Page of cache records for one call of the iterator.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesListField;
        
        /// <summary>
        /// Null marks the last page; otherwise send it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Count for this page only, 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;

        ///// ****** provides access to the property 'AttributesListField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the AttributesList.
        /// </para>
        /// </summary>
        /// <value>
        /// The AttributesList.
        /// </value>
		[XmlArray("attributes-list")]
		[XmlArrayItem("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        ///// ****** provides access to the property 'NextTagField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NextTag.
        /// </para>
        /// </summary>
        /// <value>
        /// The NextTag.
        /// </value>
		[XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        ///// ****** provides access to the property 'NumRecordsField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NumRecords.
        /// </para>
        /// </summary>
        /// <value>
        /// The NumRecords.
        /// </value>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
