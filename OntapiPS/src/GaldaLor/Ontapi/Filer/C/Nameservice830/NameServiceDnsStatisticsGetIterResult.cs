/*
 * Maps the results of a DNS statistics iterator call: a list of NameserviceDnsStatistics entries,
 * a next-tag string and a required record count. XmlSerializer fills these three properties from
 * the reply XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameServiceDnsStatisticsGetIterResult")]
    public class NameServiceDnsStatisticsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Entries arrive inside an attributes-list wrapper, one nameservice-dns-statistics element
        /// each; if the wrapper is absent, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nameservice-dns-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElement("num-records")]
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
