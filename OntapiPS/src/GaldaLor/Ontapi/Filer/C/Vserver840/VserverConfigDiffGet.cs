namespace GaldaLor.Ontapi.Filer.C.Vserver840 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using log4net;
    using System = global::System;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: san</para>Compare the san attributes of source and destination Vserver.            
    ///</summary>
    [XmlRoot("vserver-config-diff-get")]
    public class VserverConfigDiffGet : NaApi<VserverConfigDiffGetResult> {
        /// <summary>
        /// Only DestinationVserverName, Keys and Object are Required. DesiredAttributes and
        /// Instance are sent only when set.
        /// </summary>
        private ConfigDiffInfo[] DesiredAttributesField;
        private string DestinationVserverNameField;
        private System.Nullable<long> InstanceField;
        
        /// <summary>
        /// Read by XmlSerializer to decide whether to write instance. Only the Instance setter
        /// keeps it matched to the value.
        /// </summary>
        [XmlIgnore()]
        public bool InstanceSpecified;
        
        private string[] KeysField;
        private string ObjectField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para>Specify the attributes that should be returned.If not present, all attributes for which data is available will be returned.            
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes {
            // A null array omits desired-attributes, so every attribute with data is returned.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Vserver name            
        ///</summary>
        [XmlElement("destination-vserver-name")]
        [Required()]
        public string DestinationVserverName {
            // Required: the Vserver whose configuration is compared.
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Instance number for path component wildcarding depth. For instance, if "preceding-instances"="2" then for path "/vol/vol1/q1", it would fill in "/vol/"'s instance number in order to output "/vol/*/q1".            
        ///</summary>
        [XmlElement("instance")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
                // A value of 0 is still sent, because only null clears InstanceSpecified.
                this.InstanceSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para></para></para></para></para></para></para></para></para>Key-value pairs that can be used to filter the output based on the requested business keys. Each key-value pair must be of the form key=value. e.g. vserver=vv1 <p />If this input field is not provided, the output will be generated for all the existing objects.            
        ///</summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        [Required()]
        public string[] Keys {
            // Marked Required, yet the summary says leaving it out covers all objects. A null
            // array omits keys, while an empty array writes an empty keys element. Each entry must
            // have the form key=value.
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>The object name, such as volume, for which the diff output needs to be generated. e.g. iscsi-service                .            
        ///</summary>
        [XmlElement("object")]
        [Required()]
        public string Object {
            // Required: the object type to compare.
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: san</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverConfigDiffGetResult")]
    public class VserverConfigDiffGetResult : ApiResult {
        /// <summary>
        /// Filled in by deserialization. It can be null when the reply has no attributes element.
        /// </summary>
        private ConfigDiffInfo[] AttributesField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Attributes of 'config diff' result.            
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("config-diff-info")]
        [Required()]
        public ConfigDiffInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: san</para>Compare the san attributes of source and destination Vserver.
    ///</summary>
    [XmlRoot("vserver-config-diff-get-iter")]
    public class VserverConfigDiffGetIter : NaApi<VserverConfigDiffGetIterResult> {
        /// <summary>
        /// Paged version of the diff request. It has no Required members, and a request with
        /// nothing set fetches the first page with default settings.
        /// </summary>
        private ConfigDiffInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Controls whether max-records is written. Keep it changed only through MaxRecords.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private ConfigDiffInfo[] QueryField;
        private string TagField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para></para>Specify the attributes that should be returned.If not present, all attributes for which data is available will be returned.            
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>The maximum number of records to return in this call. Default: 20            
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Range(1, 4294967295), which needs a long for the upper bound. A value of 0 is
            // outside the range.
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears the flag, so the cluster's own page size applies.
                this.MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>A query that specifies which objects to return. A query is specified in the form "&lt;element&gt;=&lt;query&gt;", where &lt;element&gt; is any legitimate output field and &lt;query&gt; is of the syntax specified in the ZAPIdocumentation.e.g., "&lt;aggrelement&gt;=aggr0".            
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] Query {
            // Template records act as filters. A null array matches all records.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Tag from a previous vserver-config-diff-get-iter call.            
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            // Pass back the NextTag from the previous page unchanged. A null value starts at the
            // first record.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: san</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverConfigDiffGetIterResult")]
    public class VserverConfigDiffGetIterResult : ApiResult {
        private ConfigDiffInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Attributes of 'config diff' result.            
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] AttributesList {
            // Can be null on an empty page. Check NumRecords first.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>The next-tag should be supplied to a subsequent "vserver-config-diff-get-iter" request to retrieve the next record, starting from this returned value. This string is intended to be opaque to the client, but is sent as-is for the next call. If not present, there are no more records to retrieve. e.g., person1:aggr0E0279CE-BE34-4FEE-8EB8-040657914FE30.            
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Keep paging until this comes back null. The value is opaque and must not be changed.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Number of records returned by the vserver-config-diff-get-iter API.            
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Required with Range(0, 4294967295). Zero means an empty page.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
