/*
 * Declares the request and reply shapes for a set of HA interconnect calls. Each request class is
 * paired with its reply class through the NaApi<TResult> type argument. XmlSerializer attributes
 * fix the wire names. A request serializes under its own root element, such as
 * ha-interconnect-get-port-details, with its inputs as child elements. A reply is read from a
 * results element whose namespace is the reply class's full name. Every get request takes a node
 * name and an optional desired-attributes list whose item element matches the one in the reply's
 * attributes list, while link on and link off take a link number and node name and return replies
 * with no members of their own. The classes hold no logic: each property reads and writes a
 * private backing field and carries Required or Range markers from GaldaLor.Ontapi.Validate.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using Net = global::System.Net;
    using global::System.Net.Http;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-completion-queue-statistics")]
    public partial class HaInterconnectGetCompletionQueueStatistics : NaApi<HaInterconnectGetCompletionQueueStatisticsResult> {
        
        /// <summary>
        /// Request for completion queue statistics, the only request in this group that needs two
        /// bucket numbers besides a channel and node name. Like every backing field in these
        /// classes, it holds exactly what its setter was given, with no trimming or checks.
        /// </summary>
        private string ChannelNameField;

        /// <summary>
        /// Nullable so that an unset bucket stays null instead of silently becoming 0, which lies
        /// inside the Range bounds. This lets the Required marker on the property tell a missing
        /// bucket apart from bucket 0.
        /// </summary>
        private System.Nullable<int> CqBucketField;

        /// <summary>
        /// Uses the same element type and the same item element name as the Attributes array of
        /// HaInterconnectGetCompletionQueueStatisticsResult. What goes out in desired-attributes is
        /// therefore shaped like what comes back in attributes.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] DesiredAttributesField;

        private string NodeNameField;

        private System.Nullable<int> SqBucketField;
        
        /// <summary>
        /// Written as a channel-name child of the request root. Only this request and the flush
        /// details request carry a channel name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                this.ChannelNameField = value;
            }
        }
        
        /// <summary>
        /// The Range marker here carries the bounds 0 and 5, while SqBucket's carries 0 and 4, so
        /// the two buckets do not share one limit. For example, a value of 5 sits at the CqBucket
        /// bound but lies beyond the SqBucket bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cq-bucket")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 5)]
        public System.Nullable<int> CqBucket {
            get {
                return this.CqBucketField;
            }
            set {
                // Stores any value, including -1 or 9. Neither the Range bounds nor the Required
                // marker is enforced inside the setter itself.
                this.CqBucketField = value;
            }
        }
        
        /// <summary>
        /// XmlArray and XmlArrayItem nest the entries as one
        /// ha-interconnect-completion-queue-statistics element each, inside a desired-attributes
        /// wrapper. With no Required marker the property may stay null, and XmlSerializer then
        /// writes no wrapper at all, whereas an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-completion-queue-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// node-name appears on every request class in this file and is marked Required each time.
        /// It is the one input that all of these calls share.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// Range bounds here are 0 and 4, one narrower than CqBucket's. Both bucket properties are
        /// also marked Required, so a request built without setting either leaves both null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sq-bucket")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4)]
        public System.Nullable<int> SqBucket {
            get {
                return this.SqBucketField;
            }
            set {
                this.SqBucketField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetCompletionQueueStat" +
        "isticsResult")]
    public partial class HaInterconnectGetCompletionQueueStatisticsResult : ApiResult {
        
        /// <summary>
        /// Reply to the completion queue statistics request. Its XmlRoot pairs the local name
        /// results with this class's full name as namespace, so each reply class here gets a
        /// distinct qualified root name even though the local name is always results.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] AttributesField;
        
        /// <summary>
        /// Attributes carries the Required marker on the reply side, unlike desired-attributes on
        /// the request. Its items are read from ha-interconnect-completion-queue-statistics
        /// elements inside an attributes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-completion-queue-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-config-details")]
    public partial class HaInterconnectGetConfigDetails : NaApi<HaInterconnectGetConfigDetailsResult> {
        
        /// <summary>
        /// Request for config details. It takes only the required node name and an optional
        /// desired-attributes list, the two-member shape shared by every get request below except
        /// flush details.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] DesiredAttributesField;

        private string NodeNameField;
        
        /// <summary>
        /// The item element name ha-interconnect-config-details comes from XmlArrayItem, not from
        /// the class name, so renaming the .NET type would leave the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-config-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetConfigDetailsResult")]
    public partial class HaInterconnectGetConfigDetailsResult : ApiResult {
        
        /// <summary>
        /// Reply to the config details request; its single member is the required attributes list
        /// of config details entries.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-config-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-confirm-delivery-statistics")]
    public partial class HaInterconnectGetConfirmDeliveryStatistics : NaApi<HaInterconnectGetConfirmDeliveryStatisticsResult> {
        
        /// <summary>
        /// Request for confirm delivery statistics. It has the same node-name and
        /// desired-attributes shape as config details, differing only in element type and the item
        /// name ha-interconnect-confirm-delivery-statistics.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-confirm-delivery-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetConfirmDeliveryStat" +
        "isticsResult")]
    public partial class HaInterconnectGetConfirmDeliveryStatisticsResult : ApiResult {
        
        /// <summary>
        /// Reply holding confirm delivery statistics entries, read from
        /// ha-interconnect-confirm-delivery-statistics items under attributes.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-confirm-delivery-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfirmDeliveryStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-connection-status")]
    public partial class HaInterconnectGetConnectionStatus : NaApi<HaInterconnectGetConnectionStatusResult> {
        
        /// <summary>
        /// Request for connection status. Here the item element is ha-interconnect-status-info, a
        /// name that does not repeat the call name, so the desired-attributes item name cannot be
        /// guessed from the request's root element.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-status-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetConnectionStatusResul" +
        "t")]
    public partial class HaInterconnectGetConnectionStatusResult : ApiResult {
        
        /// <summary>
        /// Reply to the connection status request. Its attributes items use the same
        /// ha-interconnect-status-info name as the request's desired-attributes entries.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-flint-flash-details")]
    public partial class HaInterconnectGetFlintFlashDetails : NaApi<HaInterconnectGetFlintFlashDetailsResult> {
        
        /// <summary>
        /// Request for flint flash details, built from a node name and optional
        /// ha-interconnect-flint-flash-info entries.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flint-flash-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetFlintFlashDetailsR" +
        "esult")]
    public partial class HaInterconnectGetFlintFlashDetailsResult : ApiResult {
        
        /// <summary>
        /// Reply carrying flint flash info entries under attributes; its namespace string is split
        /// across two literals but joins to the class's full name.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flint-flash-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-flint-image-details")]
    public partial class HaInterconnectGetFlintImageDetails : NaApi<HaInterconnectGetFlintImageDetailsResult> {
        
        /// <summary>
        /// Request for flint image details. It differs from the flint flash request only in its
        /// root element and its ha-interconnect-flint-image-info item type.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flint-image-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetFlintImageDetailsRe" +
        "sult")]
    public partial class HaInterconnectGetFlintImageDetailsResult : ApiResult {
        
        /// <summary>
        /// Reply carrying flint image info entries, marked Required like every attributes list in
        /// this file.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flint-image-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-flush-details")]
    public partial class HaInterconnectGetFlushDetails : NaApi<HaInterconnectGetFlushDetailsResult> {
        
        /// <summary>
        /// Flush details request. It adds a required channel-name element like the completion queue
        /// statistics request, but takes no bucket numbers.
        /// </summary>
        private string ChannelNameField;

        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] DesiredAttributesField;

        private string NodeNameField;
        
        /// <summary>
        /// Serialized as channel-name with the same rules as the completion queue request's
        /// ChannelName; a null value leaves that element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                this.ChannelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flush-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetFlushDetailsResult" +
        "")]
    public partial class HaInterconnectGetFlushDetailsResult : ApiResult {
        
        /// <summary>
        /// Reply to the flush details request, holding ha-interconnect-flush-details items under
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-flush-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-nvram-configuration")]
    public partial class HaInterconnectGetNvramConfiguration : NaApi<HaInterconnectGetNvramConfigurationResult> {
        
        /// <summary>
        /// Request for NVRAM configuration, taking a node name and optional
        /// ha-interconnect-nvram-info entries.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-nvram-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetNvramConfigurationRe" +
        "sult")]
    public partial class HaInterconnectGetNvramConfigurationResult : ApiResult {
        
        /// <summary>
        /// Reply carrying NVRAM info entries; a reply whose attributes wrapper is absent leaves
        /// this array null after deserialization.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-nvram-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-ood-status")]
    public partial class HaInterconnectGetOodStatus : NaApi<HaInterconnectGetOodStatusResult> {
        
        /// <summary>
        /// Request for OOD status. The element type and item name are both HaInterconnectOodStatus
        /// and ha-interconnect-ood-status, matching the reply.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-ood-status")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetOodStatusResult" +
        "")]
    public partial class HaInterconnectGetOodStatusResult : ApiResult {
        
        /// <summary>
        /// Reply to the OOD status request; the trailing empty string in its namespace literal adds
        /// nothing, so the namespace is just the class's full name.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-ood-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-performance-statistics")]
    public partial class HaInterconnectGetPerformanceStatistics : NaApi<HaInterconnectGetPerformanceStatisticsResult> {
        
        /// <summary>
        /// Request for performance statistics, with the usual node-name plus optional
        /// desired-attributes pair.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-performance-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetPerformanceStatistics" +
        "Result")]
    public partial class HaInterconnectGetPerformanceStatisticsResult : ApiResult {
        
        /// <summary>
        /// Reply holding performance statistics entries under attributes, one
        /// ha-interconnect-performance-statistics element per array item.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-performance-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-port-details")]
    public partial class HaInterconnectGetPortDetails : NaApi<HaInterconnectGetPortDetailsResult> {
        
        /// <summary>
        /// Request for port details, with ha-interconnect-port-details as the desired-attributes
        /// item name.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-port-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetPortDetailsResult" +
        "")]
    public partial class HaInterconnectGetPortDetailsResult : ApiResult {
        
        /// <summary>
        /// Reply to the port details request, paired with it through the NaApi type argument on the
        /// request class.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-port-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-scatter-gather-list-statistics")]
    public partial class HaInterconnectGetScatterGatherListStatistics : NaApi<HaInterconnectGetScatterGatherListStatisticsResult> {
        
        /// <summary>
        /// Request for scatter gather list statistics, taking a node name and optional
        /// ha-interconnect-scatter-gather-list-statistics entries.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-scatter-gather-list-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetScatterGatherListSt" +
        "atisticsResult")]
    public partial class HaInterconnectGetScatterGatherListStatisticsResult : ApiResult {
        
        /// <summary>
        /// Reply carrying scatter gather list statistics, with the same item element name as the
        /// request's desired-attributes list.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-scatter-gather-list-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-timeout-values")]
    public partial class HaInterconnectGetTimeoutValues : NaApi<HaInterconnectGetTimeoutValuesResult> {
        
        /// <summary>
        /// Request for timeout values. Its item name is the short ha-interconnect-timeout, with no
        /// statistics or details suffix, so both arrays here must use that exact name.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-timeout")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetTimeoutValuesResu" +
        "lt")]
    public partial class HaInterconnectGetTimeoutValuesResult : ApiResult {
        
        /// <summary>
        /// Reply holding HaInterconnectTimeout entries, read from ha-interconnect-timeout items
        /// under the attributes wrapper.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-timeout")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-viif-channel-memory-statistics")]
    public partial class HaInterconnectGetViifChannelMemoryStatistics : NaApi<HaInterconnectGetViifChannelMemoryStatisticsResult> {
        
        /// <summary>
        /// Request for VIIF channel memory statistics. It has no channel-name input despite the
        /// name, only the node name and an optional desired-attributes list.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributesField;

        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetViifChannelMemoryS" +
        "tatisticsResult")]
    public partial class HaInterconnectGetViifChannelMemoryStatisticsResult : ApiResult {
        
        /// <summary>
        /// Reply carrying VIIF channel memory statistics entries, the last of the get replies in
        /// this file.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-viif-channel-memory-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-link-off")]
    public partial class HaInterconnectLinkOff : NaApi<HaInterconnectLinkOffResult> {
        
        /// <summary>
        /// Link off request. LinkNumber is kept as a string, so the value goes out as written, with
        /// no numeric parsing or range check on this side; for example, "1" and "01" are sent as
        /// different text.
        /// </summary>
        private string LinkNumberField;

        private string NodeNameField;
        
        /// <summary>
        /// Marked Required alongside node-name, so both inputs are flagged as needed before the
        /// link can be addressed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LinkNumber {
            get {
                return this.LinkNumberField;
            }
            set {
                this.LinkNumberField = value;
            }
        }
        
        /// <summary>
        /// Same required node-name element as the get requests, naming which node the link number
        /// applies to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectLinkOffResult")]
    public partial class HaInterconnectLinkOffResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-link-on")]
    public partial class HaInterconnectLinkOn : NaApi<HaInterconnectLinkOnResult> {
        
        /// <summary>
        /// Link on request, matching link off field for field. The two differ only in their root
        /// elements, ha-interconnect-link-on and ha-interconnect-link-off, and in their paired
        /// reply classes. Neither reply class declares any members, so a caller gets back only what
        /// ApiResult itself carries.
        /// </summary>
        private string LinkNumberField;

        private string NodeNameField;
        
        /// <summary>
        /// Also a plain string with no Range marker, unlike the integer buckets on the completion
        /// queue request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LinkNumber {
            get {
                return this.LinkNumberField;
            }
            set {
                this.LinkNumberField = value;
            }
        }
        
        /// <summary>
        /// Written as node-name; together with link-number it makes up the whole body of the link
        /// on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectLinkOnResult")]
    public partial class HaInterconnectLinkOnResult : ApiResult {
    }
}
