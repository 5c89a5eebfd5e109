    /*
     * Declares the XML request and response shapes for a family of aggregate calls: object-store
     * listing, tiering, offline and online, options, disk-assignment and layout recommendations,
     * and relocation. Each request class derives from NaApi<TResult> with its paired result class,
     * so the request type fixes which ApiResult type a call returns. XmlSerializer attributes map
     * every property to an element. Requests use the call name as their root, while every result
     * uses a root named results whose namespace is the result's own full type name. GaldaLor
     * validation attributes mark required members and numeric ranges, and no class holds logic or
     * shared state beyond its own fields.
     */
    using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
#pragma warning disable 1591
            
    /// <summary>
    /// Request for one page of object-store records. Query holds filter templates,
    /// DesiredAttributes selects the fields to return, MaxRecords caps the page and Tag is sent
    /// unchanged. The reply deserializes into AggrObjectStoreGetIterResult.
    /// </summary>
    [XmlRoot("aggr-object-store-get-iter")]
    public class AggrObjectStoreGetIter : NaApi<AggrObjectStoreGetIterResult> {
        /// <summary>
        /// While this array is null, the serializer omits the whole desired-attributes element. An
        /// empty array is different: it is written as an empty element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] QueryField;
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributes {
            get {return this.DesiredAttributesField;}
            set {this.DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// The range 1 to 4294967295 is the unsigned 32-bit span. Its top is larger than
        /// int.MaxValue (2147483647), which is why the value is held in a long?. Zero lies outside
        /// the range, unlike NumRecords in the result, which starts at 0.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {return this.MaxRecordsField;}
            // Assigning through the property keeps the flag in step. For example, 50 sets
            // MaxRecordsSpecified true and the element is written, while null sets it false and
            // the element is dropped. Writing MaxRecordsField directly bypasses this and leaves
            // the flag unchanged.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks a public bool named after the property with Specified appended to
        /// decide whether to emit that element. XmlIgnore keeps the flag itself out of the XML. The
        /// field is public, so setting it by hand after the setter runs changes what gets written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] Query {
            get {return this.QueryField;}
            set {this.QueryField = value;}
        }
        
        /// <summary>
        /// A string needs no Specified flag: a null Tag is simply left out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {return this.TagField;}
            set {this.TagField = value;}
        }
    }
    
    /// <summary>
    /// Every result type uses the root name results, so the namespace, equal to the type's full
    /// name, is what tells one result root from another.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreGetIterResult")]
    public class AggrObjectStoreGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers should test for
        /// null before iterating, even when NumRecords is 0.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesList {
            get {return this.AttributesListField;}
            set {this.AttributesListField = value;}
        }
        
        /// <summary>
        /// Read back as a plain string. Nothing in these classes copies it into a later request's
        /// Tag, so any paging loop belongs to the caller.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {return this.NextTagField;}
            set {this.NextTagField = value;}
        }
        
        /// <summary>
        /// Required, with a range that starts at 0, so a reply reporting zero records is in range.
        /// No Specified flag accompanies it, since the value is only read from replies here.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {return this.NumRecordsField;}
            set {this.NumRecordsField = value;}
        }
    }
    
    /// <summary>
    /// Its only member is an optional desired-attributes filter. With that left null, the request
    /// root carries no child elements of its own.
    /// </summary>
    [XmlRoot("aggr-object-store-tiering-get")]
    public class AggrObjectStoreTieringGet : NaApi<AggrObjectStoreTieringGetResult> {
        private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-object-store-tiering-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributes {
            get {return this.DesiredAttributesField;}
            set {this.DesiredAttributesField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreTieringGetResult")]
    public class AggrObjectStoreTieringGetResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but as a reference property it is still null if the reply lacks the
        /// element. The attribute only marks the member for validation and does not fill it.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-object-store-tiering-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] Attributes {
            get {return this.AttributesField;}
            set {this.AttributesField = value;}
        }
    }
    
    /// <summary>
    /// Carries one optional tri-state flag. If IsTieringAllowed is never set, the Specified flag
    /// stays false and no is-tiering-allowed element is sent.
    /// </summary>
    [XmlRoot("aggr-object-store-tiering-modify")]
    public class AggrObjectStoreTieringModify : NaApi<AggrObjectStoreTieringModifyResult> {
        private bool? IsTieringAllowedField;
        
        [XmlElement("is-tiering-allowed")]
        public bool? IsTieringAllowed {
            get {return this.IsTieringAllowedField;}
            set {
                // Setting false still marks the value as specified and writes false. Only null
                // removes the element.
                this.IsTieringAllowedField = value;
                this.IsTieringAllowedSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool IsTieringAllowedSpecified;
    }
    
    /// <summary>
    /// Declares no members of its own, so the outcome of a tiering modify carries only what
    /// ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreTieringModifyResult")]
    public class AggrObjectStoreTieringModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Same paging shape as AggrObjectStoreGetIter, but the query and desired-attributes items are
    /// ObjectStoreVolBtuuidsInfo, written under object-store-vol-btuuids-info elements.
    /// </summary>
    [XmlRoot("aggr-object-store-vol-btuuids-get-iter")]
    public class AggrObjectStoreVolBtuuidsGetIter : NaApi<AggrObjectStoreVolBtuuidsGetIterResult> {
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] QueryField;
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] DesiredAttributes {
            get {return this.DesiredAttributesField;}
            set {this.DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Same 1 to 4294967295 bounds as the other MaxRecords members, held in a long? for the
        /// same reason.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {return this.MaxRecordsField;}
            // Keeps MaxRecordsSpecified equal to whether a value is present, so a null leaves
            // max-records out of the request.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] Query {
            get {return this.QueryField;}
            set {this.QueryField = value;}
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {return this.TagField;}
            set {this.TagField = value;}
        }
    }
    
    /// <summary>
    /// Mirrors AggrObjectStoreGetIterResult field for field, with vol-btuuids items in place of
    /// object-store items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreVolBtuuidsGetIterResult")]
    public class AggrObjectStoreVolBtuuidsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// NumRecords is required and may be 0. AttributesList and NextTag are optional and stay
        /// null when absent from the reply.
        /// </summary>
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("object-store-vol-btuuids-info")]
        public DataONTAP.C.Types.Aggr.ObjectStoreVolBtuuidsInfo[] AttributesList {
            get {return this.AttributesListField;}
            set {this.AttributesListField = value;}
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {return this.NextTagField;}
            set {this.NextTagField = value;}
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {return this.NumRecordsField;}
            set {this.NumRecordsField = value;}
        }
    }
    
    /// <summary>
    /// Aggregate is the only required input. Plex is an optional string, and ForceOffline and
    /// UnmountVolumes are tri-state: true, false, or omitted when null.
    /// </summary>
    [XmlRoot("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult> {
        private string AggregateField;
        private bool? ForceOfflineField;
        private string PlexField;
        private bool? UnmountVolumesField;
        
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {return this.AggregateField;}
            set {this.AggregateField = value;}
        }
        
        [XmlElement("force-offline")]
        public bool? ForceOffline {
            get {return this.ForceOfflineField;}
            // For example, ForceOffline = false still writes a force-offline element holding
            // false, because false is non-null. Only null drops it.
            set {
                this.ForceOfflineField = value;
                this.ForceOfflineSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool ForceOfflineSpecified;
        
        /// <summary>
        /// Being a string, a null Plex is omitted without a flag.
        /// </summary>
        [XmlElement("plex")]
        public string Plex {
            get {return this.PlexField;}
            set {this.PlexField = value;}
        }
        
        [XmlElement("unmount-volumes")]
        public bool? UnmountVolumes {
            get {return this.UnmountVolumesField;}
            // Same pattern as ForceOffline: the Specified flag tracks only whether a value is
            // present, not whether it is true.
            set {
                this.UnmountVolumesField = value;
                this.UnmountVolumesSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool UnmountVolumesSpecified;
    }
    
    /// <summary>
    /// Declares no members, so a successful offline call yields only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrOfflineResult")]
    public class AggrOfflineResult : ApiResult {
    }
    
    /// <summary>
    /// Same shape as AggrOffline minus the unmount-volumes flag: a required aggregate name, an
    /// optional plex and a tri-state force flag.
    /// </summary>
    [XmlRoot("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult> {
        private string AggregateField;
        private bool? ForceOnlineField;
        private string PlexField;
        
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {return this.AggregateField;}
            set {this.AggregateField = value;}
        }
        
        [XmlElement("force-online")]
        public bool? ForceOnline {
            get {return this.ForceOnlineField;}
            set {
                // Null clears ForceOnlineSpecified, so the force-online element is left out rather
                // than written empty.
                this.ForceOnlineField = value;
                this.ForceOnlineSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool ForceOnlineSpecified;
        
        [XmlElement("plex")]
        public string Plex {
            get {return this.PlexField;}
            set {this.PlexField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrOnlineResult")]
    public class AggrOnlineResult : ApiResult {
    }
    
    /// <summary>
    /// Takes a single required aggregate name. The reply's option list comes back in
    /// AggrOptionsListInfoResult.
    /// </summary>
    [XmlRoot("aggr-options-list-info")]
    public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
        private string AggregateField;
        
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {return this.AggregateField;}
            set {this.AggregateField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;
        
        /// <summary>
        /// Required, but still null if the reply has no options element. Each aggr-option-info
        /// child becomes one array entry, in document order.
        /// </summary>
        [XmlArray("options")]
        [XmlArrayItem("aggr-option-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options {
            get {return this.OptionsField;}
            set {this.OptionsField = value;}
        }
    }
    
    /// <summary>
    /// Sends one required node name. The paired result declares no members.
    /// </summary>
    [XmlRoot("aggr-recommendation-assign-disks")]
    public class AggrRecommendationAssignDisks : NaApi<AggrRecommendationAssignDisksResult> {
        private string NodeField;
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {return this.NodeField;}
            set {this.NodeField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationAssignDisksResult")]
    public class AggrRecommendationAssignDisksResult : ApiResult {
    }
    
    /// <summary>
    /// Nodes is optional. A null array omits the nodes element, while an empty array writes an
    /// empty nodes element. Each name is written as its own node-name child.
    /// </summary>
    [XmlRoot("aggr-recommendation-configure")]
    public class AggrRecommendationConfigure : NaApi<AggrRecommendationConfigureResult> {
        private string[] NodesField;
        
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {return this.NodesField;}
            set {this.NodesField = value;}
        }
    }
    
    /// <summary>
    /// None of the four lists is marked Required, so each may be null after reading a reply that
    /// leaves it out. A name can be sorted into created, not created or partial, with error details
    /// listed separately.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationConfigureResult")]
    public class AggrRecommendationConfigureResult : ApiResult {
        private string[] AggrsCreatedField;
        private string[] AggrsNotCreatedField;
        private string[] AggrsPartialField;
        private DataONTAP.C.Types.Aggr.AggrRecommendConfigErrorInfo[] ErrorDetailsField;
        
        [XmlArray("aggrs-created")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsCreated {
            get {return this.AggrsCreatedField;}
            set {this.AggrsCreatedField = value;}
        }
        
        [XmlArray("aggrs-not-created")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsNotCreated {
            get {return this.AggrsNotCreatedField;}
            set {this.AggrsNotCreatedField = value;}
        }
        
        [XmlArray("aggrs-partial")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrsPartial {
            get {return this.AggrsPartialField;}
            set {this.AggrsPartialField = value;}
        }
        
        [XmlArray("error-details")]
        [XmlArrayItem("aggr-recommend-config-error-info")]
        public DataONTAP.C.Types.Aggr.AggrRecommendConfigErrorInfo[] ErrorDetails {
            get {return this.ErrorDetailsField;}
            set {this.ErrorDetailsField = value;}
        }
    }
    
    /// <summary>
    /// Asks for progress by job identifier. The matching identifier comes from
    /// AggrRecommendationConfigureStartResult, whose configure-job-id element has the same name,
    /// type and range.
    /// </summary>
    [XmlRoot("aggr-recommendation-configure-progress-get")]
    public class AggrRecommendationConfigureProgressGet : NaApi<AggrRecommendationConfigureProgressGetResult> {
        private decimal? ConfigureJobIdField;
        
        /// <summary>
        /// The upper bound 18446744073709551615 is ulong.MaxValue. It exceeds long.MaxValue
        /// (9223372036854775807), which is why the identifier is a decimal?, able to hold it
        /// exactly. With no Specified flag, a null value is written by XmlSerializer as a nil
        /// element rather than left out.
        /// </summary>
        [XmlElement("configure-job-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ConfigureJobId {
            get {return this.ConfigureJobIdField;}
            set {this.ConfigureJobIdField = value;}
        }
    }
    
    /// <summary>
    /// All five members are marked Required. The job state and completion are kept as raw strings,
    /// and nothing here parses or compares them.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationConfigureProgressGetResult")]
    public class AggrRecommendationConfigureProgressGetResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrConfigProgress[] ConfigAggrConfigProgressField;
        private string ConfigJobCompletionField;
        private string ConfigJobStateField;
        /// <summary>
        /// Shares the 0 to ulong.MaxValue range of the job identifier, so it is also held in a
        /// decimal?.
        /// </summary>
        private decimal? ConfigJobStatusCodeField;
        private string ConfigRecommendationUuidField;
        
        [XmlArray("config-aggr-config-progress")]
        [XmlArrayItem("aggr-config-progress")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrConfigProgress[] ConfigAggrConfigProgress {
            get {return this.ConfigAggrConfigProgressField;}
            set {this.ConfigAggrConfigProgressField = value;}
        }
        
        [XmlElement("config-job-completion")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ConfigJobCompletion {
            get {return this.ConfigJobCompletionField;}
            set {this.ConfigJobCompletionField = value;}
        }
        
        [XmlElement("config-job-state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ConfigJobState {
            get {return this.ConfigJobStateField;}
            set {this.ConfigJobStateField = value;}
        }
        
        [XmlElement("config-job-status-code")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ConfigJobStatusCode {
            get {return this.ConfigJobStatusCodeField;}
            set {this.ConfigJobStatusCodeField = value;}
        }
        
        [XmlElement("config-recommendation-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ConfigRecommendationUuid {
            get {return this.ConfigRecommendationUuidField;}
            set {this.ConfigRecommendationUuidField = value;}
        }
    }
    
    /// <summary>
    /// Starts configuration for one recommendation chosen by its required uuid. The returned
    /// ConfigureJobId feeds AggrRecommendationConfigureProgressGet unchanged.
    /// </summary>
    [XmlRoot("aggr-recommendation-configure-start")]
    public class AggrRecommendationConfigureStart : NaApi<AggrRecommendationConfigureStartResult> {
        private string UuidField;
        
        [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid {
            get {return this.UuidField;}
            set {this.UuidField = value;}
        }
    }
    
    /// <summary>
    /// Carries the single required job identifier, typed and bounded like the progress request's
    /// input so it can be copied across directly.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationConfigureStartResult")]
    public class AggrRecommendationConfigureStartResult : ApiResult {
        private decimal? ConfigureJobIdField;
        
        [XmlElement("configure-job-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ConfigureJobId {
            get {return this.ConfigureJobIdField;}
            set {this.ConfigureJobIdField = value;}
        }
    }
    
    /// <summary>
    /// Optional node list, serialized like the Nodes member of AggrRecommendationConfigure. The
    /// result returns one required uuid string.
    /// </summary>
    [XmlRoot("aggr-recommendation-create")]
    public class AggrRecommendationCreate : NaApi<AggrRecommendationCreateResult> {
        private string[] NodesField;
        
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {return this.NodesField;}
            set {this.NodesField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationCreateResult")]
    public class AggrRecommendationCreateResult : ApiResult {
        private string UuidField;
        
        /// <summary>
        /// This uuid has the same element name and type as the uuid inputs of
        /// AggrRecommendationGet, AggrRecommendationVerify and AggrRecommendationConfigureStart.
        /// Nothing here links them, so the caller passes it along.
        /// </summary>
        [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid {
            get {return this.UuidField;}
            set {this.UuidField = value;}
        }
    }
    
    /// <summary>
    /// Queries by optional node names rather than by uuid. The reply uses the same
    /// AggrRecommendationDetailsInfo item type as AggrRecommendationGetResult.
    /// </summary>
    [XmlRoot("aggr-recommendation-details-get")]
    public class AggrRecommendationDetailsGet : NaApi<AggrRecommendationDetailsGetResult> {
        private string[] NodesField;
        
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {return this.NodesField;}
            set {this.NodesField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationDetailsGetResult")]
    public class AggrRecommendationDetailsGetResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-recommendation-details-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] Attributes {
            get {return this.AttributesField;}
            set {this.AttributesField = value;}
        }
    }
    
    /// <summary>
    /// Looks up one recommendation by its required uuid.
    /// </summary>
    [XmlRoot("aggr-recommendation-get")]
    public class AggrRecommendationGet : NaApi<AggrRecommendationGetResult> {
        private string UuidField;
        
        [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid {
            get {return this.UuidField;}
            set {this.UuidField = value;}
        }
    }
    
    /// <summary>
    /// Same Attributes shape as AggrRecommendationDetailsGetResult, so code reading one can read
    /// the other.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationGetResult")]
    public class AggrRecommendationGetResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-recommendation-details-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] Attributes {
            get {return this.AttributesField;}
            set {this.AttributesField = value;}
        }
    }
    
    /// <summary>
    /// Checks one recommendation chosen by its required uuid. The answer is a single flag in the
    /// result.
    /// </summary>
    [XmlRoot("aggr-recommendation-verify")]
    public class AggrRecommendationVerify : NaApi<AggrRecommendationVerifyResult> {
        private string UuidField;
        
        [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid {
            get {return this.UuidField;}
            set {this.UuidField = value;}
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRecommendationVerifyResult")]
    public class AggrRecommendationVerifyResult : ApiResult {
        private bool? IsValidField;
        
        /// <summary>
        /// Required, yet a bool? that stays null if is-valid is missing from the reply. Callers
        /// must tell null apart from false.
        /// </summary>
        [XmlElement("is-valid")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsValid {
            get {return this.IsValidField;}
            set {this.IsValidField = value;}
        }
    }
    
    /// <summary>
    /// Three inputs are required: the aggregate names and the source and destination node names.
    /// Four optional tri-state flags follow, each written only while its Specified companion is
    /// true.
    /// </summary>
    [XmlRoot("aggr-relocation")]
    public class AggrRelocation : NaApi<AggrRelocationResult> {
        private string[] AggregateListField;
        private string DestinationNodeNameField;
        private bool? IsNdoControllerUpgradeField;
        private bool? IsOverrideDestinationChecksField;
        private bool? IsOverrideVetoesField;
        private bool? IsRelocateToHigherVersionField;
        private string SourceNodeNameField;
        
        /// <summary>
        /// Each aggregate name is written as its own string element inside aggregate-list, in array
        /// order.
        /// </summary>
        [XmlArray("aggregate-list")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] AggregateList {
            get {return this.AggregateListField;}
            set {this.AggregateListField = value;}
        }
        
        [XmlElement("destination-node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationNodeName {
            get {return this.DestinationNodeNameField;}
            set {this.DestinationNodeNameField = value;}
        }
        
        [XmlElement("is-ndo-controller-upgrade")]
        public bool? IsNdoControllerUpgrade {
            get {return this.IsNdoControllerUpgradeField;}
            // All four flag setters in this class follow this pattern: null clears the companion
            // flag so the element is omitted, while true or false sets it and is written.
            set {
                this.IsNdoControllerUpgradeField = value;
                this.IsNdoControllerUpgradeSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool IsNdoControllerUpgradeSpecified;
        
        [XmlElement("is-override-destination-checks")]
        public bool? IsOverrideDestinationChecks {
            get {return this.IsOverrideDestinationChecksField;}
            set {
                this.IsOverrideDestinationChecksField = value;
                this.IsOverrideDestinationChecksSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool IsOverrideDestinationChecksSpecified;
        
        [XmlElement("is-override-vetoes")]
        public bool? IsOverrideVetoes {
            get {return this.IsOverrideVetoesField;}
            set {
                this.IsOverrideVetoesField = value;
                this.IsOverrideVetoesSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool IsOverrideVetoesSpecified;
        
        [XmlElement("is-relocate-to-higher-version")]
        public bool? IsRelocateToHigherVersion {
            get {return this.IsRelocateToHigherVersionField;}
            set {
                this.IsRelocateToHigherVersionField = value;
                this.IsRelocateToHigherVersionSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool IsRelocateToHigherVersionSpecified;
        
        /// <summary>
        /// Required like the destination node name. Both are plain strings, and nothing here
        /// compares them with each other.
        /// </summary>
        [XmlElement("source-node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceNodeName {
            get {return this.SourceNodeNameField;}
            set {this.SourceNodeNameField = value;}
        }
    }
    
    /// <summary>
    /// Declares no members, so a relocation request's reply carries only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRelocationResult")]
    public class AggrRelocationResult : ApiResult {
    }
    
    /// <summary>
    /// Uses the same paging request shape as the iter calls above, with AggrRelocationInfo items
    /// for query and desired attributes.
    /// </summary>
    [XmlRoot("aggr-relocation-status")]
    public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult> {
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] QueryField;
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributes {
            get {return this.DesiredAttributesField;}
            set {this.DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Bounded 1 to 4294967295 and held in a long? like the other MaxRecords members, and kept
        /// in step with MaxRecordsSpecified by its setter.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {return this.MaxRecordsField;}
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] Query {
            get {return this.QueryField;}
            set {this.QueryField = value;}
        }
        
        /// <summary>
        /// Sent unchanged when non-null and omitted when null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {return this.TagField;}
            set {this.TagField = value;}
        }
    }
}
