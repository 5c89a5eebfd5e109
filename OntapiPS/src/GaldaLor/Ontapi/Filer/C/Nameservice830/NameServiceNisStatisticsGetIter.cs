/*
 * Builds a name-service-nis-statistics-get-iter request whose reply deserializes into
 * NameServiceNisStatisticsGetIterResult. DesiredAttributes and Query both hold
 * NameserviceNisStatistics templates under their own wrapper elements. MaxRecords is an optional
 * bounded count, and Tag is a free string.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("name-service-nis-statistics-get-iter")]
    public class NameServiceNisStatisticsGetIter : NaApi<NameServiceNisStatisticsGetIterResult> {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute puts the lower bound at 1, so zero falls outside it; the upper bound
        /// is 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, so no max-records element is written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag has no Specified flag; XmlSerializer omits a null string element, so an unset Tag
        /// sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
