namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Iterator-style API to obtain HA interconnect flush details on each node in the HA configuration<br>
    ///.
    ///</summary>
    /// <security>
    ///      <right>api-ha-status-get</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-flush-details-get-iter")]
    public class HaInterconnectFlushDetailsGetIter : NaApi<HaInterconnectFlushDetailsGetIterResult> {
        /// <summary>
        /// A null array leaves desired-attributes out. Its item name must match the one used by
        /// Query and by the result's list.
        /// </summary>
        private HaInterconnectFlushDetails[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer uses this public flag to decide whether max-records is written. XmlIgnore
        /// keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query uses the same record type as DesiredAttributes. A null array sends no query
        /// element.
        /// </summary>
        private HaInterconnectFlushDetails[] QueryField;
        /// <summary>
        /// The tag is null on the first call. For each later page, set it from the previous NextTag
        /// with unchanged inputs.
        /// </summary>
        private string TagField;
        /// <summary>
        ///specification of information desired in return
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ha-interconnect-flush-details")]
        public HaInterconnectFlushDetails[] DesiredAttributes {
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
            // The flag follows the value, so null omits max-records. Writing the field directly
            // bypasses this.
            set {
                // The range is 1 to 4294967295, the unsigned 32-bit maximum, so the type is long.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///Query information to control the output
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ha-interconnect-flush-details")]
        public HaInterconnectFlushDetails[] Query {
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
        ///Constructor for input arguments to the API "ha-interconnect-flush-details-get-iter".
        /// </summary>
        public HaInterconnectFlushDetailsGetIter() {
        }
    }
}
