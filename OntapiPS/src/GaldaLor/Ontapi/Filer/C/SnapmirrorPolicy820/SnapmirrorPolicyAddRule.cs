/*
 * Request and result pair for the snapmirror-policy-add-rule call, built by XmlSerializer from the
 * XmlRoot and XmlElement attributes. The request is rooted at snapmirror-policy-add-rule and names
 * its reply type through NaApi<SnapmirrorPolicyAddRuleResult>. The two optional value-type
 * settings each pair a nullable property with a public Specified flag that their setters keep in
 * step. The result class adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-add-rule")]
    public class SnapmirrorPolicyAddRule : NaApi<SnapmirrorPolicyAddRuleResult> {
        private long? warnField;

        private bool? preserveField;

        private string policyNameField;

        private string keepField;

        private string snapmirrorLabelField;

        /// <summary>
        /// A long holds the whole Range bound of 0 to 4294967295, which exceeds Int32.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("warn")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Warn {
            get {
                return this.warnField;
            }
            set {
                this.warnField = value;
                // Setting Warn to null clears WarnSpecified, so XmlSerializer leaves the warn
                // element out. Setting 5 writes <warn>5</warn>.
                this.WarnSpecified = (value.HasValue);
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write warn, and XmlIgnore keeps the
        /// flag out of the XML. It is a public field, so it can be changed without the setter and
        /// then disagree with Warn until Warn is assigned again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool WarnSpecified;

        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public bool? Preserve {
            get {
                return this.preserveField;
            }
            set {
                this.preserveField = value;
                this.PreserveSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool PreserveSpecified;

        /// <summary>
        /// These three strings have no Specified flag, and XmlSerializer omits a null string
        /// element.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute("keep")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Keep {
            get {
                return this.keepField;
            }
            set {
                this.keepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SnapmirrorLabel {
            get {
                return this.snapmirrorLabelField;
            }
            set {
                this.snapmirrorLabelField = value;
            }
        }

    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyAddRuleResult")]
    public class SnapmirrorPolicyAddRuleResult : ApiResult {

    }
}
