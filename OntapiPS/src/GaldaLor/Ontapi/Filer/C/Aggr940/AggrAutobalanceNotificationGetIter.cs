/*
 * Builds one page of a query for autobalance notifications. DesiredAttributes and Query each
 * serialize as a list of aggr-autobalance-notification items, and each is left out when null.
 * MaxRecords limits the page size, and a MaxRecordsSpecified flag kept from HasValue controls
 * whether it is written. Tag carries the paging token between calls, so the caller keeps the other
 * settings the same and changes only Tag for each page.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Paged query of autobalance notifications. It uses the same Tag and NextTag paging as the
    /// state iterator.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-notification-get-iter")]
    public class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult> {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Restricts which notification fields come back. A null array omits the element, and an
        /// empty array is written as an empty list.
        /// </summary>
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
        /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. That is why
        /// the property is a long rather than an int. Zero or a negative value falls outside the
        /// declared Range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Filters which notifications are returned. It has no Specified flag, so only null omits
        /// it.
        /// </summary>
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
        /// Left null for the first page, in which case no tag element is written. It is set to a
        /// returned token for the pages that follow.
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
        
        /// <summary>
        /// Setting MaxRecords to null clears this flag, so the request omits max-records and the
        /// server's page size applies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }
}
