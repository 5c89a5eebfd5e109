/*
 * Requests HA interconnect channel memory statistics page by page and models the reply. The
 * request can hold Query and DesiredAttributes arrays of
 * HaInterconnectViifChannelMemoryStatistics, a MaxRecords cap written only while
 * MaxRecordsSpecified is true, and a Tag string. The reply returns AttributesList with the same
 * type and item name, plus NextTag and a Required NumRecords. Unlike the clone listings, every
 * request member is optional, so a new object serializes to an empty root element.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("ha-interconnect-viif-channel-memory-statistics-get-iter")]
    public class HaInterconnectViifChannelMemoryStatisticsGetIter : NaApi<GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectViifChannelMemoryStatisticsGetIterResult> {
        
        /// <summary>
        /// Null omits the desired-attributes wrapper; a zero-length array writes it with no items.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributesField;
        
        /// <summary>
        /// Stored as a long since the declared upper bound, 4294967295 (uint.MaxValue), exceeds
        /// int.MaxValue; the declared lower bound is 1.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlIgnoreAttribute property
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Worked case: MaxRecords = 10 sets MaxRecordsSpecified and writes max-records as
                // 10; MaxRecords = null clears the flag so the element is not written. A
                // MaxRecords of 0 falls outside the declared range.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Same element type and item name as the reply's AttributesList; a null array
                // leaves out the query wrapper.
                this.QueryField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Sent unchanged; a null Tag means no tag element.
                this.TagField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.HaInterconnect840.HaInterconnectViifChannelMemoryStatisticsGetIterResult")]
    public class HaInterconnectViifChannelMemoryStatisticsGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes-list; check before looping over it.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesListField;
        
        /// <summary>
        /// Null when next-tag is missing from the reply.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Its range begins at 0, one below the request's MaxRecords minimum, so an empty page
        /// reporting zero is in range. Being nullable without a Specified flag, it reads as null
        /// when num-records is absent, even though it is marked Required.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        ///The System.Xml.Serialization.XmlArrayAttribute property
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
