/*
 * Builds the snapshot-policy-get request for one named policy and pairs it with
 * SnapshotPolicyGetResult, whose Attributes property holds the returned SnapshotPolicyInfo.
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
    [XmlRoot(ElementName="snapshot-policy-get")]	
    public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
        private SnapshotPolicyInfo DesiredAttributesField;
        
        private string PolicyField;
        
        /// <summary>
        /// A single optional SnapshotPolicyInfo written as one desired-attributes element. In the
        /// get-iter request, the same element name instead wraps an array. Null leaves the element
        /// out.
        /// </summary>
        [XmlElement("desired-attributes")]	
        public SnapshotPolicyInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("policy")]
        [Required]	
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
}
