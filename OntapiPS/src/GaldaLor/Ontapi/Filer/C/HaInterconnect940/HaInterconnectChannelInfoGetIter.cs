namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Iterator-style API to obtain ha interconnect channel information of each node in the HA configuration<br>.
    ///</summary>
    /// <security>
    ///      <right>api-ha-status-get</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-channel-info-get-iter")]
    public class HaInterconnectChannelInfoGetIter : NaApi<HaInterconnectChannelInfoGetIterResult> {
        /// <summary>
        /// A null array leaves desired-attributes out of the request. Its item element name must
        /// match the item name used by Query and by the result's attributes-list, or the reply will
        /// not map.
        /// </summary>
        private HaInterconnectChannelInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch that decides
        /// whether max-records is written. XmlIgnore keeps the switch itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query uses the same record type as DesiredAttributes. A null array sends no query
        /// element.
        /// </summary>
        private HaInterconnectChannelInfo[] QueryField;
        /// <summary>
        /// On the first call the tag stays null. To fetch each later page, copy in the NextTag from
        /// the previous result and keep every other parameter unchanged.
        /// </summary>
        private string TagField;
        /// <summary>
        ///specification of information desired in return
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ha-interconnect-channel-info")]
        public HaInterconnectChannelInfo[] DesiredAttributes {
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
            // The setter keeps MaxRecordsSpecified in step with the value. Assigning null clears
            // the flag, so the element is dropped rather than sent empty. Writing the backing
            // field directly would bypass this.
            set {
                // The range is 1 to 4294967295, the unsigned 32-bit maximum, which does not fit in
                // int. That is why the type is long; zero is outside the range.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        ///Query information to control the output
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ha-interconnect-channel-info")]
        public HaInterconnectChannelInfo[] Query {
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
        ///Constructor for input arguments to the API "ha-interconnect-channel-info-get-iter".
        /// </summary>
        public HaInterconnectChannelInfoGetIter() {
        }
    }
}
