/*
 * Holds one snapmirror-policy-rule-info element for XmlSerializer, with keep, prefix, preserve,
 * schedule, snapmirror-label and warn. The String-tagged members go through
 * OntapiUtils.UpdateOntapiValueField without a flag. Warn uses the Int64 tag and the overload that
 * fills WarnSpecified. Preserve is a nullable bool whose setter maintains PreserveSpecified
 * itself. ToString reports only the label, so a rule prints as its snapmirror-label.
 */
namespace DataONTAP.C.Types.SnapmirrorPolicy
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#SnapmirrorPolicyRuleInfoType">SnapmirrorPolicyRuleInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-rule-info")]
    public class SnapmirrorPolicyRuleInfo : NaSerializable {
        private object KeepField;

        private object PrefixField;

        private System.Nullable<bool> PreserveField;

        /// <summary>
        /// After the Preserve setter runs, this is true exactly when Preserve holds a value;
        /// XmlSerializer also sets it on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveSpecified;

        private object ScheduleField;

        private object SnapmirrorLabelField;

        private object WarnField;

        /// <summary>
        /// Filled by the helper's second out argument in the Warn setter; no other object property
        /// in this class has such a flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarnSpecified;

        /// <summary>
        /// Returns the stored label's own ToString when a label is present and an empty string
        /// otherwise, so the result is never null; no other member affects the text.
        /// </summary>
        public override string ToString() {
            if (this.SnapmirrorLabel != null) {
                return this.SnapmirrorLabel.ToString();
            } else {
                return string.Empty;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("keep")]
        public object Keep {
            get {
                return KeepField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeepField);
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("prefix")]
        public object Prefix {
            get {
                return PrefixField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrefixField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public System.Nullable<bool> Preserve {
            get {
                return PreserveField;
            }
            set {
                PreserveField = value;
                // Preserve = false still sets PreserveSpecified to true, so an explicit false is
                // written; only null drops the element.
                PreserveSpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public object Schedule {
            get {
                return ScheduleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        public object SnapmirrorLabel {
            get {
                return SnapmirrorLabelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapmirrorLabelField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("warn")]
        public object Warn {
            get {
                return WarnField;
            }
            set {
                // Warn is the only Int64-tagged member here, and the only object property whose
                // emission depends on a flag the helper computes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WarnField, out WarnSpecified);
            }
        }
    #pragma warning restore 1591
    }
}
