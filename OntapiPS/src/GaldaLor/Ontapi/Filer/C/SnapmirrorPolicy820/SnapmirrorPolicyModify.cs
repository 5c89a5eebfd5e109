/*
 * Describes the request that changes the settings of an existing policy, plus its empty reply
 * type. Only fields that are set reach the XML: XmlSerializer skips null strings, and IgnoreAtime
 * uses its Specified flag. PolicyName picks the policy, and the other five fields carry the new
 * values.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using System = global::System;
    /// <summary>
    /// Request to modify a policy. It mirrors the create request without ReturnRecord, and only
    /// PolicyName is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-modify")]
    public class SnapmirrorPolicyModify : NaApi<SnapmirrorPolicyModifyResult> {
        /// <summary>
        /// Restart, Tries and TransferPriority are plain strings with no Range or other check here,
        /// so whatever text they hold is sent as is; Tries stays a string rather than a number.
        /// </summary>
        private string restartField;

        private bool? ignoreAtimeField;

        private string triesField;

        private string transferPriorityField;

        private string commentField;

        private string policyNameField;

        [System.Xml.Serialization.XmlElementAttribute("restart")]
        public string Restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
            }
        }

        /// <summary>
        /// Null leaves the element out, so the current value is not changed by this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-atime")]
        public bool? IgnoreAtime {
            get {
                return this.ignoreAtimeField;
            }
            set {
                this.ignoreAtimeField = value;
                // Setting IgnoreAtime to false still sets IgnoreAtimeSpecified to true, so
                // "ignore-atime" is sent with false; only null clears the flag.
                this.IgnoreAtimeSpecified = (value != null);
            }
        }
        /// <summary>
        /// This is a public field, so writing it directly can leave it out of step with
        /// IgnoreAtime; the setter above is what keeps the two matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IgnoreAtimeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tries")]
        public string Tries {
            get {
                return this.triesField;
            }
            set {
                this.triesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.transferPriorityField;
            }
            set {
                this.transferPriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }

    }

    /// <summary>
    /// Declares no members, so nothing beyond what ApiResult holds is read from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyModifyResult")]
    public class SnapmirrorPolicyModifyResult : ApiResult {
    }
}
