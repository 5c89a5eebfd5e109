using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    /// <summary>
    /// Fetches a single policy by name; DesiredAttributes narrows which fields come back.
    /// </summary>
    [XmlRoot("snapshot-policy-get")]
    public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
        /// <summary>
        /// Null means the element is omitted and every available attribute is returned; fill in
        /// only the fields you want in order to restrict the reply.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo DesiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        private string PolicyField;

        /// <summary>
        /// The name of the policy to get.
        /// </summary>
        [XmlElement("policy")]
        [Required]
        public string Policy {
            get => PolicyField;
            set => PolicyField = value;
        }
    }
}
