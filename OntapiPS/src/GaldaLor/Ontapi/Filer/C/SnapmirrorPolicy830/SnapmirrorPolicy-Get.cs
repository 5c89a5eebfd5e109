/*
 * Maps the "snapmirror-policy-get" call, which fetches one policy by name, onto XmlSerializer
 * types. The request holds the required name and an optional attribute template. The reply reads
 * the returned policy from an "attributes" array of snapmirror-policy-info items into
 * SnapmirrorPolicyGetResult.Attributes.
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

    
    [XmlRoot("snapmirror-policy-get")]
    public partial class SnapmirrorPolicyGet : NaApi<SnapmirrorPolicyGetResult> {
        
        /// <summary>
        /// An optional template limiting which fields the reply fills in. When null, the element is
        /// left out.
        /// </summary>
        private SnapmirrorPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Selects the single policy to read. Unlike the iterator request, this request has no
        /// query, tag or record limit.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// XmlArray plus XmlArrayItem nest each template entry as a "snapmirror-policy-info" child
        /// inside one "desired-attributes" wrapper element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyGetResult")]
    public partial class SnapmirrorPolicyGetResult : ApiResult {
        
        /// <summary>
        /// Marked [Required], so a reply with no "attributes" element fails validation of the
        /// result.
        /// </summary>
        private SnapmirrorPolicyInfo[] AttributesField;

        /// <summary>
        /// The wrapper name "attributes" differs from the iterator reply's "attributes-list". Using
        /// the wrong one here would leave the array null after deserialization.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        [Required]
        public SnapmirrorPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
