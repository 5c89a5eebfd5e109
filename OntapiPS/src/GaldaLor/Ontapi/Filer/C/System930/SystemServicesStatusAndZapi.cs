/*
 * Maps system service, status, user capability and ZAPI queue calls to XML shapes that
 * XmlSerializer reads and writes. Each request class derives from NaApi<TResult> and names as
 * TResult a paired class that derives from ApiResult and is rooted at a results element. That
 * element's namespace is the result class's full name. Every get-iter request adds max-records,
 * query and tag, and its result returns attributes-list, next-tag and num-records. Every property
 * only stores and returns a private field, except MaxRecords, whose setter also keeps the public
 * MaxRecordsSpecified flag in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace GaldaLor.Ontapi.Filer.C.System930
{
    // system-services-web-file-uploads-move-file
    [XmlRoot("system-services-web-file-uploads-move-file")]
    public class SystemServicesWebFileUploadsMoveFile :
        NaApi<SystemServicesWebFileUploadsMoveFileResult>
    {
        
        // destination-directory
        [XmlElement("destination-directory")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationDirectory
        {
            // The value is returned exactly as it was set. No trimming, path joining or existence
            // check happens in this class.
            get
            {
                return DestinationDirectoryField;
            }
            set
            {
                DestinationDirectoryField = value;
            }
        }
        /// <summary>
        /// A null here drops destination-directory from the request XML, because XmlSerializer
        /// skips null strings on XmlElement members. An empty string is still written as an empty
        /// element.
        /// </summary>
        private string DestinationDirectoryField;
        
        // filename
        [XmlElement("filename")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Filename
        {
            get
            {
                // Filename is a separate element from DestinationDirectory. Nothing here joins the
                // two into one path or checks that the name has no directory part.
                return FilenameField;
            }
            set
            {
                FilenameField = value;
            }
        }
        /// <summary>
        /// Holds only what the caller assigned. The Required mark sits on the property, so leaving
        /// this null does not stop the object from being built or serialized here.
        /// </summary>
        private string FilenameField;
        
        // node-name
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                NodeNameField = value;
            }
        }
        /// <summary>
        /// This request names its node in a node-name element, while the other node-scoped requests
        /// in this file use a plain node element. Keep the element names as written when editing.
        /// </summary>
        private string NodeNameField;
    }
    
    /// <summary>
    /// Declares no members of its own, so a reply is read only into whatever ApiResult maps. The
    /// namespace equals this class's full name, which keeps it apart from the other result classes
    /// that share the results root.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsMoveFileResult")]
    public class SystemServicesWebFileUploadsMoveFileResult :
        ApiResult
    {
    }
    
    // system-services-web-get
    [XmlRoot("system-services-web-get")]
    public class SystemServicesWebGet :
        NaApi<SystemServicesWebGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebInfo))]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[]
            DesiredAttributes
        {
            get
            {
                // Returns the same array instance that was assigned. Changing its elements after
                // assignment therefore changes the XML written later.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Null leaves desired-attributes out of the request. An empty array still writes an empty
        /// desired-attributes wrapper, since XmlSerializer emits the wrapper for any non-null
        /// array.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebInfo[]
            DesiredAttributesField;
    }
    
    /// <summary>
    /// Rooted at results like every reply class here. Only the namespace, which equals this class's
    /// full name, tells the root types apart.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebGetResult")]
    public class SystemServicesWebGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("system-services-web-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemServicesWebInfo[]
            Attributes
        {
            get
            {
                // Each system-services-web-info child inside attributes becomes one array element,
                // in reply order. Two items in the reply give a two-element array.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        /// <summary>
        /// Stays null, not empty, when a reply has no attributes element. The Required mark does
        /// not fill it in.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebInfo[]
            AttributesField;
    }
    
    // system-services-web-node-get
    [XmlRoot("system-services-web-node-get")]
    public class SystemServicesWebNodeGet :
        NaApi<SystemServicesWebNodeGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-node-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebNodeInfo))]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            DesiredAttributes
        {
            get
            {
                // The item type is system-services-web-node-info, not the system-services-web-info
                // used by SystemServicesWebGet. The two arrays cannot be swapped.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Null omits desired-attributes. A non-null array, even an empty one, is written as a
        /// wrapper holding one system-services-web-node-info element per item.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            DesiredAttributesField;
        
        // node
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                // Returned as stored. Nothing here checks that the string names an existing node.
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }
        /// <summary>
        /// Written as the node element. A null value is skipped by XmlSerializer, even though the
        /// property is marked Required.
        /// </summary>
        private string NodeField;
    }
    
    /// <summary>
    /// Has the same root element name as the other results here; its namespace equals this class's
    /// full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebNodeGetResult")]
    public class SystemServicesWebNodeGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("system-services-web-node-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebNodeInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            Attributes
        {
            get
            {
                // Filled from the attributes wrapper in the reply, one entry per
                // system-services-web-node-info child.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        /// <summary>
        /// Left null if the reply carries no attributes element.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            AttributesField;
    }
    
    // system-services-web-node-get-iter
    [XmlRoot("system-services-web-node-get-iter")]
    public class SystemServicesWebNodeGetIter :
        NaApi<SystemServicesWebNodeGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-node-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebNodeInfo))]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            DesiredAttributes
        {
            get
            {
                // Serialized under the same item element name as Query, so one info object type
                // serves both arrays.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Null omits desired-attributes. An empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null means no limit is sent. When set, the value is expected to be 1 to 4294967295,
            // which is more than an int can hold, so the type is long?.
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // XmlSerializer checks a public bool named MaxRecordsSpecified before writing
                // max-records. Setting 50 turns the flag on and writes max-records 50; setting
                // null turns it off and drops the element. Without this line a null would not
                // clear the flag.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still reads it as
        /// the Specified companion of MaxRecords. Assigning the flag directly can put it out of
        /// step with MaxRecords; going through the setter keeps the two matched.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Only the MaxRecords accessors touch this field, so every change to it passes through the
        /// flag update above.
        /// </summary>
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("system-services-web-node-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebNodeInfo))]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            Query
        {
            get
            {
                // Has the same item type as DesiredAttributes; only the wrapper element name,
                // query, differs.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        /// <summary>
        /// Null omits query. An empty array writes an empty query wrapper.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // No member of these classes reads or changes Tag. It is written as the tag
                // element only when it is not null.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// The namespace equals this class's full name, which sets this reply type apart from the other
    /// results roots.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebNodeGetIterResult")]
    public class SystemServicesWebNodeGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-services-web-node-info", 
            typeof(DataONTAP.C.Types.System.SystemServicesWebNodeInfo))]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            AttributesList
        {
            get
            {
                // Carries no Required mark, unlike the attributes arrays of the single-node
                // results. A reply without attributes-list leaves this null, so code that loops
                // over it must check for null first.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// One element per system-services-web-node-info child of attributes-list, in reply order.
        /// </summary>
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[]
            AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Null when the reply has no next-tag element. This class does not copy the value
                // anywhere.
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Expected range is 0 to 4294967295. Zero is allowed here, while MaxRecords starts at
            // 1, so a reply with no records can report 0.
            get
            {
                return NumRecordsField;
            }
            set
            {
                // Unlike MaxRecords, there is no Specified flag, so the setter only stores the
                // value.
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
    
    // system-status-hypervisor-get
    [XmlRoot("system-status-hypervisor-get")]
    public class SystemStatusHypervisorGet :
        NaApi<SystemStatusHypervisorGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("status-hypervisor-info", 
            typeof(DataONTAP.C.Types.System.StatusHypervisorInfo))]
        public DataONTAP.C.Types.System.StatusHypervisorInfo[]
            DesiredAttributes
        {
            get
            {
                // Items are status-hypervisor-info elements inside desired-attributes. Null omits
                // the wrapper.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The same array instance is kept and handed back, with no copy.
        /// </summary>
        private DataONTAP.C.Types.System.StatusHypervisorInfo[]
            DesiredAttributesField;
    }
    
    /// <summary>
    /// Uses the results root with a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemStatusHypervisorGetResult")]
    public class SystemStatusHypervisorGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("status-hypervisor-info", 
            typeof(DataONTAP.C.Types.System.StatusHypervisorInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.StatusHypervisorInfo[]
            Attributes
        {
            get
            {
                // Holds the status-hypervisor-info children of the reply's attributes element, or
                // null when that element is absent.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        /// <summary>
        /// Stays null when the reply has no attributes element.
        /// </summary>
        private DataONTAP.C.Types.System.StatusHypervisorInfo[]
            AttributesField;
    }
    
    // system-status-hypervisor-modify
    [XmlRoot("system-status-hypervisor-modify")]
    public class SystemStatusHypervisorModify :
        NaApi<SystemStatusHypervisorModifyResult>
    {
        
        // host-type
        [XmlElement("host-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostType
        {
            get
            {
                // Returned as set. No list of accepted host types is checked here.
                return HostTypeField;
            }
            set
            {
                HostTypeField = value;
            }
        }
        /// <summary>
        /// Written as host-type. A null value is skipped by XmlSerializer even though the property
        /// is marked Required.
        /// </summary>
        private string HostTypeField;
        
        // support-level
        [XmlElement("support-level")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SupportLevel
        {
            get
            {
                // Sent alongside HostType. The two are independent strings, and nothing here
                // checks one against the other.
                return SupportLevelField;
            }
            set
            {
                SupportLevelField = value;
            }
        }
        /// <summary>
        /// Written as support-level. A null value is left out of the XML.
        /// </summary>
        private string SupportLevelField;
    }
    
    /// <summary>
    /// Declares no members, so nothing beyond what ApiResult maps is read from a reply.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemStatusHypervisorModifyResult")]
    public class SystemStatusHypervisorModifyResult :
        ApiResult
    {
    }
    
    // system-status-restart-restart-service
    [XmlRoot("system-status-restart-restart-service")]
    public class SystemStatusRestartRestartService :
        NaApi<SystemStatusRestartRestartServiceResult>
    {
        
        // service
        [XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Service
        {
            get
            {
                // Any string is accepted and returned unchanged. No check against known service
                // names happens here.
                return ServiceField;
            }
            set
            {
                ServiceField = value;
            }
        }
        /// <summary>
        /// Written as the service element. A null value omits it.
        /// </summary>
        private string ServiceField;
    }
    
    /// <summary>
    /// Empty apart from ApiResult. The namespace equals this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemStatusRestartRestartServiceResult")]
    public class SystemStatusRestartRestartServiceResult :
        ApiResult
    {
    }
    
    // system-status-service-get-iter
    [XmlRoot("system-status-service-get-iter")]
    public class SystemStatusServiceGetIter :
        NaApi<SystemStatusServiceGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("status-info", typeof(DataONTAP.C.Types.System.StatusInfo
            ))]
        public DataONTAP.C.Types.System.StatusInfo[] DesiredAttributes
        {
            get
            {
                // Items are status-info elements. The same item type is used by Query and by the
                // result's AttributesList.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Null omits desired-attributes. An empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.System.StatusInfo[] DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                // Null means no max-records element is sent.
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step. For example, 200 sets it true and null sets
                // it false, and XmlSerializer writes max-records only while it is true.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Hidden from the XML itself by XmlIgnore, but consulted by XmlSerializer when deciding
        /// whether to write MaxRecords.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("status-info", typeof(DataONTAP.C.Types.System.StatusInfo
            ))]
        public DataONTAP.C.Types.System.StatusInfo[] Query
        {
            get
            {
                // Shares its item element name, status-info, with DesiredAttributes; only the
                // wrapper name differs.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.System.StatusInfo[] QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Stored and written untouched. This class never fills it from a reply.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// The namespace equals this class's full name, which keeps this results root distinct.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemStatusServiceGetIterResult")]
    public class SystemStatusServiceGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("status-info", typeof(DataONTAP.C.Types.System.StatusInfo
            ))]
        public DataONTAP.C.Types.System.StatusInfo[] AttributesList
        {
            get
            {
                // Null, not empty, when the reply lacks attributes-list, because no Required mark
                // applies here.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.System.StatusInfo[] AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Read from next-tag if present, otherwise left null.
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // Allowed range starts at 0. A null means the reply had no num-records element.
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
    
    // system-user-capability-get-iter
    [XmlRoot("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter :
        NaApi<SystemUserCapabilityGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("capability-info", 
            typeof(DataONTAP.C.Types.System.CapabilityInfo))]
        public DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributes
        {
            get
            {
                // Items are capability-info elements. Null omits the wrapper.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                // Null sends no limit. Otherwise the value is expected to be from 1 to 4294967295.
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Same pairing as in the other get-iter requests: a non-null value turns the flag
                // on, and null turns it off so max-records is dropped.
                MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// A public field, so XmlSerializer can find it by the MaxRecordsSpecified name pattern,
        /// and XmlIgnore keeps it out of the output.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("capability-info", 
            typeof(DataONTAP.C.Types.System.CapabilityInfo))]
        public DataONTAP.C.Types.System.CapabilityInfo[] Query
        {
            get
            {
                // Uses capability-info items, matching DesiredAttributes and the result's
                // AttributesList.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.System.CapabilityInfo[] QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Written as tag when not null. Nothing in this class sets it.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Root element results, with a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemUserCapabilityGetIterResult")]
    public class SystemUserCapabilityGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("capability-info", 
            typeof(DataONTAP.C.Types.System.CapabilityInfo))]
        public DataONTAP.C.Types.System.CapabilityInfo[] AttributesList
        {
            get
            {
                // One entry per capability-info child of attributes-list, or null when the element
                // is missing.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.System.CapabilityInfo[] AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Null when the reply carries no next-tag.
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // Expected to be 0 to 4294967295. No Specified flag accompanies it.
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
    
    // system-zapi-quarantine-queue-stats-get
    [XmlRoot("system-zapi-quarantine-queue-stats-get")]
    public class SystemZapiQuarantineQueueStatsGet :
        NaApi<SystemZapiQuarantineQueueStatsGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats", 
            typeof(DataONTAP.C.Types.System.ZapiQuarantineQueueStats))]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            DesiredAttributes
        {
            get
            {
                // Items are zapi-quarantine-queue-stats elements. Null omits desired-attributes.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            DesiredAttributesField;
        
        // node
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                // Required node name, written as node. A null value is skipped by XmlSerializer.
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }
        private string NodeField;
    }
    
    /// <summary>
    /// The two literals join into one constant string equal to this class's full name. The empty
    /// second piece adds nothing.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQuarantineQueueStatsGetResult" +
        "")]
    public class SystemZapiQuarantineQueueStatsGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats", 
            typeof(DataONTAP.C.Types.System.ZapiQuarantineQueueStats))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            Attributes
        {
            get
            {
                // Holds the zapi-quarantine-queue-stats children of attributes, or null if the
                // reply lacks that element.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        /// <summary>
        /// The same array is returned each time, with no copy.
        /// </summary>
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] AttributesField;
    }
    
    // system-zapi-quarantine-queue-stats-get-iter
    [XmlRoot("system-zapi-quarantine-queue-stats-get-iter")]
    public class SystemZapiQuarantineQueueStatsGetIter :
        NaApi<SystemZapiQuarantineQueueStatsGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats", 
            typeof(DataONTAP.C.Types.System.ZapiQuarantineQueueStats))]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            DesiredAttributes
        {
            get
            {
                // Uses the same item type as the single-node get above.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Ties the flag to the value. For example, setting 10 and then null leaves the
                // flag false, and max-records is not written.
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("zapi-quarantine-queue-stats", 
            typeof(DataONTAP.C.Types.System.ZapiQuarantineQueueStats))]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] Query
        {
            get
            {
                // The wrapper name query is the only difference from DesiredAttributes; the item
                // element names match.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Stored unchanged and written as tag when not null.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// The split literals form one constant equal to this class's full name. Editing either piece
    /// changes the namespace the reply must match.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQuarantineQueueStatsGetIterRes" +
        "ult")]
    public class SystemZapiQuarantineQueueStatsGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-quarantine-queue-stats", 
            typeof(DataONTAP.C.Types.System.ZapiQuarantineQueueStats))]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[]
            AttributesList
        {
            get
            {
                // Null when attributes-list is absent from the reply.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // Allowed range starts at 0, so 0 is a valid count for an empty reply.
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
    
    // system-zapi-queue-counts-get
    [XmlRoot("system-zapi-queue-counts-get")]
    public class SystemZapiQueueCountsGet :
        NaApi<SystemZapiQueueCountsGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-counts", 
            typeof(DataONTAP.C.Types.System.ZapiQueueCounts))]
        public DataONTAP.C.Types.System.ZapiQueueCounts[]
            DesiredAttributes
        {
            get
            {
                // Items are zapi-queue-counts elements.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueCounts[]
            DesiredAttributesField;
        
        // node
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                // Written as node. Null omits the element despite the Required mark.
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }
        private string NodeField;
        
        // phase
        [XmlElement("phase")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Phase
        {
            get
            {
                // Any string is stored. No set of allowed phase values is checked here.
                return PhaseField;
            }
            set
            {
                PhaseField = value;
            }
        }
        /// <summary>
        /// Written as the phase element. A null value is left out.
        /// </summary>
        private string PhaseField;
    }
    
    /// <summary>
    /// The namespace equals this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQueueCountsGetResult")]
    public class SystemZapiQueueCountsGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-counts", 
            typeof(DataONTAP.C.Types.System.ZapiQueueCounts))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] Attributes
        {
            get
            {
                // One entry per zapi-queue-counts child of attributes, or null when none is
                // present.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesField;
    }
    
    // system-zapi-queue-counts-get-iter
    [XmlRoot("system-zapi-queue-counts-get-iter")]
    public class SystemZapiQueueCountsGetIter :
        NaApi<SystemZapiQueueCountsGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-counts", 
            typeof(DataONTAP.C.Types.System.ZapiQueueCounts))]
        public DataONTAP.C.Types.System.ZapiQueueCounts[]
            DesiredAttributes
        {
            get
            {
                // Null omits desired-attributes. An empty array writes an empty wrapper.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueCounts[]
            DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps the flag matched to the value: null clears it and drops max-records, and
                // any number sets it.
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-counts", 
            typeof(DataONTAP.C.Types.System.ZapiQueueCounts))]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] Query
        {
            get
            {
                // Same item type as DesiredAttributes and the result's AttributesList.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueCounts[] QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Written as tag when not null. No member of this class sets it.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Rooted at results with a namespace equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQueueCountsGetIterResult")]
    public class SystemZapiQueueCountsGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-counts", 
            typeof(DataONTAP.C.Types.System.ZapiQueueCounts))]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesList
        {
            get
            {
                // Left null when the reply has no attributes-list.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                // Expected to be 0 to 4294967295, which needs a long rather than an int.
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
    
    // system-zapi-queue-times-get
    [XmlRoot("system-zapi-queue-times-get")]
    public class SystemZapiQueueTimesGet :
        NaApi<SystemZapiQueueTimesGetResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times", 
            typeof(DataONTAP.C.Types.System.ZapiQueueTimes))]
        public DataONTAP.C.Types.System.ZapiQueueTimes[]
            DesiredAttributes
        {
            get
            {
                // Items are zapi-queue-times elements. Null omits the wrapper.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueTimes[]
            DesiredAttributesField;
        
        // node
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                // Required node name, written as node.
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }
        private string NodeField;
        
        // queue
        [XmlElement("queue")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Queue
        {
            get
            {
                // Any string is stored. No set of queue names is checked here.
                return QueueField;
            }
            set
            {
                QueueField = value;
            }
        }
        /// <summary>
        /// Written as the queue element. A null value is skipped.
        /// </summary>
        private string QueueField;
    }
    
    /// <summary>
    /// The namespace equals this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQueueTimesGetResult")]
    public class SystemZapiQueueTimesGetResult :
        ApiResult
    {
        
        // attributes
        [XmlArray("attributes")]
        [XmlArrayItem("zapi-queue-times", 
            typeof(DataONTAP.C.Types.System.ZapiQueueTimes))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.ZapiQueueTimes[] Attributes
        {
            get
            {
                // Filled from the zapi-queue-times children of attributes, and null when that
                // element is missing.
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueTimes[] AttributesField;
    }
    
    // system-zapi-queue-times-get-iter
    [XmlRoot("system-zapi-queue-times-get-iter")]
    public class SystemZapiQueueTimesGetIter :
        NaApi<SystemZapiQueueTimesGetIterResult>
    {
        
        // desired-attributes
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times", 
            typeof(DataONTAP.C.Types.System.ZapiQueueTimes))]
        public DataONTAP.C.Types.System.ZapiQueueTimes[]
            DesiredAttributes
        {
            get
            {
                // The same array instance is returned, so later edits to its items show in the
                // output.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueTimes[]
            DesiredAttributesField;
        
        // max-records
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // As in every get-iter request here, this keeps MaxRecordsSpecified true exactly
                // when MaxRecords holds a value.
                MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private long? MaxRecordsField;
        
        // query
        [XmlArray("query")]
        [XmlArrayItem("zapi-queue-times", 
            typeof(DataONTAP.C.Types.System.ZapiQueueTimes))]
        public DataONTAP.C.Types.System.ZapiQueueTimes[] Query
        {
            get
            {
                // Uses zapi-queue-times items, like DesiredAttributes.
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueTimes[] QueryField;
        
        // tag
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Passed through unchanged as the tag element.
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Last results root in this set. The namespace equals this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.System930.SystemZapiQueueTimesGetIterResult")]
    public class SystemZapiQueueTimesGetIterResult :
        ApiResult
    {
        
        // attributes-list
        [XmlArray("attributes-list")]
        [XmlArrayItem("zapi-queue-times", 
            typeof(DataONTAP.C.Types.System.ZapiQueueTimes))]
        public DataONTAP.C.Types.System.ZapiQueueTimes[] AttributesList
        {
            get
            {
                // Null when the reply omits attributes-list. Check for null before looping.
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.System.ZapiQueueTimes[] AttributesListField;
        
        // next-tag
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;
        
        // num-records
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Range starts at 0, and there is no Specified flag, so the setter only stores the
            // value.
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
        private long? NumRecordsField;
    }
}
