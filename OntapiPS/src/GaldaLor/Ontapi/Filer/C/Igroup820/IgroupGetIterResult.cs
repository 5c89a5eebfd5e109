/*
 * Receives the reply to igroup-get-iter as an ApiResult: a list of InitiatorGroupInfo entries, a
 * next-tag string and a record count. They are read from a results root whose namespace is this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup820.IgroupGetIterResult")]
    public class IgroupGetIterResult : ApiResult {
        
        private InitiatorGroupInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Left null, not empty, when the reply contains no attributes-list element, so check for
        /// null before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] AttributesList {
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
