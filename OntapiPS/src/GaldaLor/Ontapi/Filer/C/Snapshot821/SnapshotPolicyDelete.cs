/*
 * Describes the snapshot-policy-delete request with one required policy name, paired through NaApi
 * with an empty result type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot821;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {
    [XmlRoot("snapshot-policy-delete")]
    public class SnapshotPolicyDelete : NaApi<SnapshotPolicyDeleteResult> {
        private string PolicyField;

        /// <summary>
        /// The name of the policy to delete.
        /// </summary>
        [XmlElement("policy")]
        [Required]
        public string Policy {
            get => PolicyField;
            set => PolicyField = value;
        }
    }

    /// <summary>
    /// The namespace is this result class's full name, which keeps this root apart from the other
    /// result classes that also use the element name "results".
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotPolicyDeleteResult")]
    public class SnapshotPolicyDeleteResult : ApiResult {
    }
}
