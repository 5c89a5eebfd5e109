/*
 * Reads one get-iter reply from a results element. It holds the policies returned, a record count
 * declared Required and an optional next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    ///<summary>
    ///API: snapshot-policy-get-iter
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPolicyGetIterResult",
    ElementName="results")	
    ]
    public class SnapshotPolicyGetIterResult : ApiResult {
        private SnapshotPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Filled from the snapshot-policy-info children of attributes-list. If the reply has no
        /// attributes-list, the array stays null rather than empty.
        /// </summary>
        [XmlArray(ElementName="attributes-list")]
        [XmlArrayItem("snapshot-policy-info")]	
        public SnapshotPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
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
        /// Declared Range(0, 4294967295), so zero is accepted here, while MaxRecords in the request
        /// starts at one. A long holds the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]	
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
