namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.HaInterconnect;
    using System = global::System;
    
    
    /// <summary>
    ///Iterator-style API to obtain HA Interconnect Completion Queue information on each node in the<br> HA configuration.<br> .<br>
    ///</summary>
    /// <security>
    ///      <right>api-ha-status-get</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-completion-queue-statistics-get-iter")]
    public class HaInterconnectCompletionQueueStatisticsGetIter : NaApi<HaInterconnectCompletionQueueStatisticsGetIterResult> {
        /// <summary>
        /// A null array leaves desired-attributes out. Its item name must match the one used by
        /// Query and by the result's attributes-list.
        /// </summary>
        private HaInterconnectCompletionQueueStatistics[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads this public flag to decide whether to write max-records. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query uses the same record type as DesiredAttributes. A null array sends no query
        /// element.
        /// </summary>
        private HaInterconnectCompletionQueueStatistics[] QueryField;
        /// <summary>
        /// The tag is null on the first call. For each later page, set it from the previous NextTag
        /// and leave the other inputs unchanged.
        /// </summary>
        private string TagField;
        /// <summary>
        ///specification of information desired in return
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ha-interconnect-completion-queue-statistics")]
        public HaInterconnectCompletionQueueStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call.
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // The flag follows the value, so assigning null drops the element. Setting the field
            // directly would leave the flag stale.
            set {
                // The allowed range is 1 to 4294967295, the unsigned 32-bit maximum, which is why
                // the type is long.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///Query information to control the output
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ha-interconnect-completion-queue-statistics")]
        public HaInterconnectCompletionQueueStatistics[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Tag information to control the iterative query
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        ///Constructor for input arguments to the API "ha-interconnect-completion-queue-statistics-get-iter".
        /// </summary>
        public HaInterconnectCompletionQueueStatisticsGetIter() {
        }
    }
}
