/*
 * Response type rooted at results, in a namespace equal to this class's full name after the two
 * literals are concatenated. It holds the attributes-list array of
 * ha-interconnect-flint-flash-info entries, a next-tag string and a num-records count, with
 * accessors that carry no logic.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectFlintFlashDetailsGetIterResul" +
        "t")]
    public class HaInterconnectFlintFlashDetailsGetIterResult : ApiResult {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] attributesListField;
        
        /// <summary>
        /// Passed through untouched; this class never reads or produces the value.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Nullable without a Specified flag: an absent num-records leaves null, so check HasValue
        /// before Value; the declared range is 0 to 4294967295.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-flash-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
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
}
