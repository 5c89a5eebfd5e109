/*
 * Builds the snapshot-policy-delete request, whose single required policy element names the
 * policy. NaApi pairs it with SnapshotPolicyDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;	
    
    ///<summary>
    ///API: snapshot-policy-delete
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-delete")]	
    public class SnapshotPolicyDelete : NaApi<SnapshotPolicyDeleteResult> {
        private string PolicyField;
        
        /// <summary>
        /// A string needs no Specified flag: a null value simply writes no policy element.
        /// </summary>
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
