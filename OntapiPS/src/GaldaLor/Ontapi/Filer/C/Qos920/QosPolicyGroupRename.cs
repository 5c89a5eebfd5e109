/*
 * Describes a request that renames the QoS policy group named by PolicyGroupName to NewName. Both
 * names are Required, and the reply type is QosPolicyGroupRenameResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("qos-policy-group-rename")]
    public class QosPolicyGroupRename : NaApi<QosPolicyGroupRenameResult>
    {
        private string NewNameField;

        private string PolicyGroupNameField;

        [XmlElement("new-name")]
        [Required]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }

        /// <summary>
        /// Unlike in delete, get and modify, the current name goes in a policy-group-name element
        /// rather than policy-group.
        /// </summary>
        [XmlElement("policy-group-name")]
        [Required]
        public string PolicyGroupName
        {
            get
            {
                return this.PolicyGroupNameField;
            }
            set
            {
                this.PolicyGroupNameField = value;
            }
        }
    }
}
