#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("cf-aggregate-giveback-status")]
    public partial class CfAggregateGivebackStatus : NaApi<CfAggregateGivebackStatusResult> {
        
        /// <summary>
        /// Template records that pick which giveback-info fields the reply fills; a null array
        /// leaves the desired-attributes element out of the request.
        /// </summary>
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] desiredAttributesField;
        
        /// <summary>
        /// This request uses int with a cap of 100, unlike the other paging requests, which use
        /// long up to 4294967295.
        /// </summary>
        private System.Nullable<int> maxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this public flag is true, and XmlIgnore
        /// keeps the flag itself out of the XML; assigning through MaxRecords keeps the two in
        /// step.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] queryField;
        
        /// <summary>
        /// Paging cursor sent as the tag element: null on the first request, then the NextTag from
        /// the previous CfAggregateGivebackStatusResult.
        /// </summary>
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range is 1 to 100; asking for more than 100 records per page fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The flag follows HasValue: MaxRecords = 50 sets it true and writes
                // <max-records>50</max-records>, while MaxRecords = null clears it so no empty
                // element is sent. A value such as 150 is still stored here; only the Range check
                // rejects it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Template records used to filter giveback info; null sends no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfAggregateGivebackStatusResult")]
    public partial class CfAggregateGivebackStatusResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers check for null
        /// before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] attributesListField;
        
        /// <summary>
        /// Cursor for the next page; copy it into the request's Tag to continue from where this
        /// page ended.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// int is enough because num-records here is capped at 100.
        /// </summary>
        private System.Nullable<int> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with a range of 0 to 100 to match the request's page cap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumRecords {
            // Nullable so a reply missing num-records can be told apart from a count of zero,
            // which is what lets the Required check catch the missing element.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("cf-force-takeover")]
    public partial class CfForceTakeover : NaApi<CfForceTakeoverResult> {
        
        /// <summary>
        /// Node is Required; validation fails before the call when it is null.
        /// </summary>
        private string nodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfForceTakeoverResult")]
    public partial class CfForceTakeoverResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("cf-get-iter")]
    public partial class CfGetIter : NaApi<CfGetIterResult> {
        
        /// <summary>
        /// Template StorageFailoverInfo records that pick the returned fields; null leaves
        /// desired-attributes out of the request.
        /// </summary>
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] desiredAttributesField;
        
        /// <summary>
        /// Uses long here because the upper bound, 4294967295, is above int.MaxValue.
        /// </summary>
        private System.Nullable<long> maxRecordsField;

        /// <summary>
        /// Same Specified pattern as the giveback request, but paired with a long MaxRecords, so a
        /// page size of 4294967295 fits where the int version stops at 100.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allows 1 to 4294967295; zero is refused.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // MaxRecords = 0 is stored and sets the flag, since the setter checks no range;
                // only the Range attribute refuses zero.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Template records matched against storage-failover-info entries; a null array omits the
        /// query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Pass the previous reply's NextTag here to continue; null starts from the first page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfGetIterResult")]
    public partial class CfGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes-list element; check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Declared long so the 0 to 4294967295 range of num-records fits; an int would overflow
        /// past 2147483647.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// A null NextTag means the last page has been read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, range 0 to 4294967295; zero is valid for an empty page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("cf-get-partner")]
    public partial class CfGetPartner : NaApi<CfGetPartnerResult> {
        
        /// <summary>
        /// The setter stores the value without checks; a null node is caught only by the Required
        /// check on Node.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Required: the node whose partner is looked up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfGetPartnerResult")]
    public partial class CfGetPartnerResult : ApiResult {
        
        /// <summary>
        /// Filled from the reply's partner element and left null if that element is absent, which
        /// the Required check on Partner then reports.
        /// </summary>
        private string partnerField;
        
        /// <summary>
        /// Required in the reply; validation fails if partner is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partner")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
    }
}

#pragma warning restore 1591
