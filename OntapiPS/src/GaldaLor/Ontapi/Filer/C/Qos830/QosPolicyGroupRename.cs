/*
 * Holds the two names for a policy-group rename request, and XmlSerializer writes them under the
 * qos-policy-group-rename root. Neither property has a Specified flag, so a null name is simply
 * left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Renames one policy group. Both names are required, and the group is identified by
    /// PolicyGroupName.
    /// </summary>
    [XmlRoot("qos-policy-group-rename")]
    public class QosPolicyGroupRename : NaApi<QosPolicyGroupRenameResult>
    {
        private string NewNameField;
        private string PolicyGroupNameField;

        [XmlElementAttribute("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                // The setter stores any string, including null or empty, and leaves any check to
                // the Required attribute.
                this.NewNameField = value;
            }
        }

        [XmlElementAttribute("policy-group-name")]
        [Required()]
        public string PolicyGroupName {
            get {
                return this.PolicyGroupNameField;
            }
            set {
                this.PolicyGroupNameField = value;
            }
        }
    }
}
