/*
 * Response type deserialized from a results root in a namespace equal to this class's full name.
 * It holds the attributes-list array of ha-interconnect-config-details items, the next-tag string
 * and the num-records count; the accessors store and return fields with no checks.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectConfigDetailsGetIterResult")]
    public class HaInterconnectConfigDetailsGetIterResult : ApiResult {
    
        /// <summary>
        /// An attributes-list element with no children yields an empty array; no element at all
        /// leaves null.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// No Specified flag accompanies this nullable, so when num-records is absent the value
        /// stays null; the declared range of 0 to 4294967295 admits 0, which the request's
        /// max-records range does not.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-config-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] AttributesList {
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
