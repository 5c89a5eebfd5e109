namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Nameservice;
    
    
    /// <summary>
    /// Results for the NameServiceNisShowBoundIter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceNisShowBoundIterResult")]
    public class NameServiceNisShowBoundIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no attributes-list element, so callers check for null
        /// before iterating rather than expecting an empty array.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesListField;
        
        /// <summary>
        /// A blank or absent next-tag is how the end of the listing is signalled; a non-blank value
        /// is sent back as the tag of the next request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a reply with num-records missing stays distinguishable from zero
        /// records; the Required rule then rejects the missing case.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Information about NIS domains managed by yp(8), as seen by
        /// the Data ONTAP&#174; system.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag for the list of attributes being queried for.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in this result.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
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
    /// Clears all the NIS statistics &lt;p&gt; This API is not supported in Cluster-Mode.This API
    /// will only be supported in systems loaded with transition kit software. Please refer
    /// to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("nameservice-nis-statistics-clear")]
    public class NameserviceNisStatisticsClear : NaApi<NameserviceNisStatisticsClearResult> {
        
        /// <summary>
        /// All three fields are Required and written with IsNullable=false, so a null one is never
        /// sent as an xsi:nil element; validation rejects the request instead.
        /// </summary>
        private string NodeField;
        
        private string ServerField;
        
        private string VserverField;

        /// <summary>
        /// Node from which the statistics are to be cleared.
        /// </summary>
        [XmlElementAttribute("node", IsNullable=false)]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// IP Address of the  NIS server whose statistics are to be cleared.
        /// </summary>
        [XmlElementAttribute("server", IsNullable=false)]
        [Required]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        /// <summary>
        /// Vserver name on which the statistics are to be cleared.
        /// </summary>
        [XmlElementAttribute("vserver", IsNullable=false)]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the nameservice-nis-statistics-clearAPI.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNisStatisticsClearResult")]
    public class NameserviceNisStatisticsClearResult : ApiResult {
    }
    
    /// <summary>
    /// Fetches statistics specific to a nis-server that has been configured for the vserver. &lt;p&gt; This
    /// API is not supported in Cluster-Mode.This API will only be supported in systems
    /// loaded with transition kit software. Please refer to product manuals for information
    /// applicable to that release.
    /// </summary>
    [XmlRootAttribute("name-service-nis-statistics-get-iter")]
    public class NameServiceNisStatisticsGetIter : NaApi<NameServiceNisStatisticsGetIterResult> {
        
        /// <summary>
        /// The desired-attributes array acts as a template of NameserviceNisStatistics items rather
        /// than a list of field names.
        /// </summary>
        private NameserviceNisStatistics[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable with a paired Specified flag, so an unset limit leaves max-records out of the
        /// request and the server applies its own default.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query array left null leaves the query element out of the request, so no filter
        /// applies.
        /// </summary>
        private NameserviceNisStatistics[] QueryField;
        
        /// <summary>
        /// Null on the first call; afterwards set to the NextTag of the previous reply until that
        /// comes back blank.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// A list of attributes to be returned about each qualified object.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in an iteration.
        /// <br/><b>Range:</b> [1..2<sup>32</sup>-1]<br/><b>Default:</b> 256
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // XmlSerializer writes max-records only when MaxRecordsSpecified is true, so the
                // flag must track HasValue; setting null clears it and the element is dropped.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A query to qualify the objects for which statistics are to be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A tag for the list of NIS statistic information to be returned. This tag should first
        /// be used by sending name-service-nis-statistics-get-iter with only the non iterator
        /// fields, the system will return a non-blank tag. The same tag should now be sent
        /// to get the statistic of the next server in the next iteration.&lt;p&gt; When the system
        /// returns an empty tag the list of NIS statistics will be over.
        /// </summary>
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
    /// Result for the NameServiceNisStatisticsGetIter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceNisStatisticsGetIterResult")]
    public class NameServiceNisStatisticsGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, and also on the final empty page, so
        /// callers check for null before looping.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Range starts at 0 here but at 1 for the request's max-records, because a page may
        /// legitimately hold no records.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of the qualified NIS statistics object instances about which query was
        /// made.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag for the list of attributes being queried for.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in this result.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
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
    /// Creates a Nameservice Sources Mapping lookup configuration &lt;p&gt; This API is not supported
    /// in Cluster-Mode.This API will only be supported in systems loaded with transition
    /// kit software. Please refer to product manuals for information applicable to that
    /// release.
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-create")]
    public class NameserviceNsswitchCreate : NaApi<NameserviceNsswitchCreateResult> {
        
        /// <summary>
        /// Database name and sources are both Required on create, while on modify only the database
        /// is.
        /// </summary>
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// Order matters: the sources are serialised as nss-source-type items in array order, and
        /// that sequence is the lookup order.
        /// </summary>
        private string[] NameserviceSourcesField;
        
        /// <summary>
        /// When left unset the element is omitted and the server default of false applies.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// The database in nsswitch.conf file that is being queried for.
        /// </summary>
        [XmlElementAttribute("nameservice-database", IsNullable=false)]
        [Required]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
        
        /// <summary>
        /// List of nameservice source processed in the order in which they are specified.
        /// </summary>
        [XmlArrayAttribute("nameservice-sources")]
        [XmlArrayItemAttribute("nss-source-type")]
        [Required]
        public string[] NameserviceSources {
            get {
                return this.NameserviceSourcesField;
            }
            set {
                this.NameserviceSourcesField = value;
            }
        }
        
        /// <summary>
        /// If set to &quot;true&quot;, the API will return the desired attributes for the object that
        /// is created, whenever possible. By default, this is set to &quot;false&quot;. Please note that
        /// on huge systems where the config lock needs to be grabbed to perform the creation,
        /// specifying this item as true may cause a timeout waiting for the object to be returned
        /// - in such cases, please use set this item to false, upon which, a lightweight object
        /// is returned.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Keeps the XmlSerializer Specified flag in step with the value, so that
                // return-record is only written when the caller set it.
                ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Result for the nameservice-nsswitch-create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNsswitchCreateResult")]
    public class NameserviceNsswitchCreateResult : ApiResult {
        
        /// <summary>
        /// Filled only when ReturnRecord was true; otherwise it may stay null.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] ResultField;
        
        /// <summary>
        /// Attributes of the created nameservice nsswitch configuration object.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys a nameservice nsswitch configuration.&lt;p&gt; This API is not supported in Cluster-Mode.This
    /// API will only be supported in systems loaded with transition kit software. Please
    /// refer to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-destroy")]
    public class NameserviceNsswitchDestroy : NaApi<NameserviceNsswitchDestroyResult> {
        
        /// <summary>
        /// Only the database name identifies the configuration that is destroyed, so no sources are
        /// sent.
        /// </summary>
        private string NameserviceDatabaseField;

        /// <summary>
        /// The nameservice-database whose nsswitch configuration has to be destroyed.
        /// </summary>
        [XmlElementAttribute("nameservice-database", IsNullable=false)]
        [Required]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the nameservice-nsswitch-destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNsswitchDestroyResult")]
    public class NameserviceNsswitchDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Fetches Nameservice Sources Mapping Configuration &lt;p&gt; This API is not supported in
    /// Cluster-Mode.This API will only be supported in systems loaded with transition kit
    /// software. Please refer to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-get")]
    public class NameserviceNsswitchGet : NaApi<NameserviceNsswitchGetResult> {
        
        /// <summary>
        /// When left null, all available attributes are returned.
        /// </summary>
        private NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// If present, this specifies the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The database in nsswitch configuration whose information is being queried for.
        /// </summary>
        [XmlElementAttribute("nameservice-database", IsNullable=false)]
        [Required]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the nameservice-nsswitch-get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNsswitchGetResult")]
    public class NameserviceNsswitchGetResult : ApiResult {
        
        /// <summary>
        /// Required: a reply without an attributes element fails validation rather than yielding a
        /// null array.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesField;
        
        /// <summary>
        /// Attributes of the nameservice nsswitch configuration being queried.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the attributes of nameservice nsswitch configurations. &lt;p&gt; Returns the nsswitch
    /// configurations that the administrator is authorized to view. If the query is omitted,
    /// configurations for all nameservice databases will be returned. The administrator
    /// can also provide a selective query and only matched entries will be returned. This
    /// API is not supported in Cluster-Mode.This API will only be supported in systems loaded
    /// with transition kit software. Please refer to product manuals for information applicable
    /// to that release.
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-get-iter")]
    public class NameserviceNsswitchGetIter : NaApi<NameserviceNsswitchGetIterResult> {
        
        private NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Same omit-when-unset pattern as the other max-records fields; 0 is outside the range and
        /// is rejected by validation.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When left null, the query is omitted and every configuration the caller may view is
        /// returned.
        /// </summary>
        private NameserviceNsswitchConfigInfo[] QueryField;
        
        /// <summary>
        /// Paging loop: send null first, then each NextTag, and stop on a blank tag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// A list of attributes to be returned about each qualified object.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in an iteration.
        /// <br/><b>Range:</b> [1..2<sup>32</sup>-1]<br/><b>Default:</b> 256
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A query to qualify the objects for which info is to be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A tag for the list of nameservice objects to be returned. This tag should first be
        /// used sending nameservice-nsswitch-get-iter with only the iterator fields, the system
        /// will return a non-blank tag and num-records so many records. The same tag should
        /// now be sent to get the subsequent objects in the next iteration.&lt;p&gt; When the system
        /// returns an empty tag the list of objects has been fully retrieved.
        /// </summary>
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
    /// Result for the NameserviceNsswitchGetIter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNsswitchGetIterResult")]
    public class NameserviceNsswitchGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Counts only the records in this page, not the total across all pages.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Attributes of the qualified NameserviceNsswitchConfiguration object instances about
        /// which query was made.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag for the list of attributes being queried for.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in this result.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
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
    /// Modifies a Nameservice Sources Mapping lookup configuration &lt;p&gt; This API is not supported
    /// in Cluster-Mode.This API will only be supported in systems loaded with transition
    /// kit software. Please refer to product manuals for information applicable to that
    /// release.
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-modify")]
    public class NameserviceNsswitchModify : NaApi<NameserviceNsswitchModifyResult> {
        
        private string NameserviceDatabaseField;
        
        /// <summary>
        /// Not Required on modify, so a null array omits the element; passing an empty array is a
        /// different request from leaving it null.
        /// </summary>
        private string[] NameserviceSourcesField;

        /// <summary>
        /// The database in nsswitch.conf file that is being modified.
        /// </summary>
        [XmlElementAttribute("nameservice-database", IsNullable=false)]
        [Required]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
        
        /// <summary>
        /// List of nameservice source processed in the order in which they are specified.
        /// </summary>
        [XmlArrayAttribute("nameservice-sources")]
        [XmlArrayItemAttribute("nss-source-type")]
        public string[] NameserviceSources {
            get {
                return this.NameserviceSourcesField;
            }
            set {
                this.NameserviceSourcesField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the nameservice-nsswitch-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceNsswitchModifyResult")]
    public class NameserviceNsswitchModifyResult : ApiResult {
    }
}
