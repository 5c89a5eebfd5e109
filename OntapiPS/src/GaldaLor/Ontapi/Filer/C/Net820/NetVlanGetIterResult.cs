/*
 * Receives a VLAN get-iter reply as an ApiResult: a list of vlan-info entries, a next-tag string
 * and a record count. They are read from a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    

    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetVlanGetIterResult")]
    public class NetVlanGetIterResult : ApiResult {
        
        /// <summary>
        /// VlanInfo is written with its full namespace because no using directive brings
        /// DataONTAP.C.Types.Net into scope.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Stays null, not empty, when the attributes-list element is absent from the reply.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
