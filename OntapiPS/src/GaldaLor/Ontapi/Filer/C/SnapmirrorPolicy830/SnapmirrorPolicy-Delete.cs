/*
 * Describes the request body for the "snapmirror-policy-delete" call and its reply type. The
 * request carries one policy name, which XmlSerializer writes as the "policy-name" element under
 * the root. The reply class adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.SnapmirrorPolicy;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    [XmlRoot("snapmirror-policy-delete")]
    public partial class SnapmirrorPolicyDelete : NaApi<SnapmirrorPolicyDeleteResult> {
        
        /// <summary>
        /// The only input for deletion. It is [Required], so a null name fails validation.
        /// </summary>
        private string PolicyNameField;


        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                // Stores the value exactly as given, with no trimming or emptiness check, so an
                // empty string still passes this setter.
                this.PolicyNameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyDeleteResult")]
    public partial class SnapmirrorPolicyDeleteResult : ApiResult {
    }
}
