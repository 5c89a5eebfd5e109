/*
 * Reads the snapshot-policy-get reply from a results element into a single SnapshotPolicyInfo.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-policy-get
    ///</summary>	
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPolicyGetResult",
    ElementName="results")	
    ]
    public class SnapshotPolicyGetResult : ApiResult {
        private SnapshotPolicyInfo AttributesField;
        
        /// <summary>
        /// Declared Required. A reply without an attributes element leaves this property null.
        /// </summary>
        [XmlElement("attributes")]
        [Required]	
        public SnapshotPolicyInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
