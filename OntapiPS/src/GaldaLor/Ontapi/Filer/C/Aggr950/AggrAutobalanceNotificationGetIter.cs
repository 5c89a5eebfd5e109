/*
 * Defines the aggr-autobalance-notification-get-iter request and, through NaApi's type argument,
 * its reply type. The request holds desired attributes and a query, both arrays of notification
 * records, an optional record limit and a tag. The reply returns a list of notification records, a
 * next-tag string and a required record count. MaxRecords is the only member with a Specified
 * flag, because it is the request's only nullable value type, and null arrays or strings are
 * simply not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-notification-get-iter")]
    public partial class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult> {
        
        /// <summary>
        /// Uses the same aggr-autobalance-notification item type as Query. When left null,
        /// desired-attributes is absent from the request.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed values run from 1 to 4294967295, so 0 falls outside the range. Assigning null
        /// clears MaxRecordsSpecified and drops max-records entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Shares the plain string type of the reply's NextTag, so that value can be copied here
        /// as-is for a later request. Null omits tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAutobalanceNotificationGetIterResult")]
    public partial class AggrAutobalanceNotificationGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Has Required and a 0-based range, but no Specified flag, and its setter stores the value
        /// only. The count is a separate element from attributes-list, so AttributesList can be
        /// null even when NumRecords holds a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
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
