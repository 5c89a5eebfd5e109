/*
 * Models one SnapMirror policy for XmlSerializer under the snapmirror-policy-info root, storing
 * its members in three ways. Scalar members pass through OntapiUtils.UpdateOntapiValueField with a
 * type tag, and TotalKeep and TotalRules also receive their Specified flag from that call. The
 * three nullable bools store the value and derive their flag in their own setters. DiscardConfigs
 * and SnapmirrorPolicyRules store arrays as given, and rules nest as SnapmirrorPolicyRuleInfo
 * objects, so serializing a policy also serializes each rule with that rule's own flags. No setter
 * reads or updates another member, so counts and the rule array can disagree unless callers keep
 * them consistent.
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
    /// <para>More Information: <a href="na_ontapi.htm#SnapmirrorPolicyInfoType">SnapmirrorPolicyInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-info")]
    public class SnapmirrorPolicyInfo : NaSerializable {
        /// <summary>
        /// Comment, Owner, PolicyName, Restart, TransferPriority, Type and VserverName are all
        /// tagged as strings, and none of them has a presence flag.
        /// </summary>
        private object CommentField;

        /// <summary>
        /// The three nullable bool members keep their own Specified flags, which are set in their
        /// setters rather than by the helper.
        /// </summary>
        private System.Nullable<bool> CreateSnapshotField;

        /// <summary>
        /// The Specified flags are public fields, so code that writes them directly can leave
        /// CreateSnapshotSpecified true while CreateSnapshot is null; only the setter keeps the two
        /// paired.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateSnapshotSpecified;

        /// <summary>
        /// XmlSerializer leaves out the discard-configs wrapper when this array is null and writes
        /// an empty wrapper when the array has no items.
        /// </summary>
        private string[] DiscardConfigsField;

        private System.Nullable<bool> IgnoreAtimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreAtimeSpecified;

        private System.Nullable<bool> IsNetworkCompressionEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetworkCompressionEnabledSpecified;

        private object OwnerField;

        private object PolicyNameField;

        private object RestartField;

        /// <summary>
        /// Rules are held as SnapmirrorPolicyRuleInfo objects, each serialized as a
        /// snapmirror-policy-rule-info item.
        /// </summary>
        private SnapmirrorPolicyRuleInfo[] SnapmirrorPolicyRulesField;

        private object TotalKeepField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalKeepSpecified;

        /// <summary>
        /// TotalRulesSpecified is rewritten through the helper's out parameter on every assignment
        /// to TotalRules.
        /// </summary>
        private object TotalRulesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalRulesSpecified;

        private object TransferPriorityField;

        private object TriesField;

        /// <summary>
        /// TypeField backs the Type property; because Type is tagged as a string, the policy type
        /// is not checked against any set of allowed values in this class.
        /// </summary>
        private object TypeField;

        private object VserverNameField;

        private object WindowSizeForTdpMirrorField;

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment {
            get {
                return CommentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }

        /// <summary>
        /// XmlSerializer writes create-snapshot only while CreateSnapshotSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create-snapshot")]
        public System.Nullable<bool> CreateSnapshot {
            get {
                return CreateSnapshotField;
            }
            set {
                // Both lines read the same argument, so assigning either true or false leaves the
                // flag true and the element is written with that value.
                CreateSnapshotField = value;
                // Setting CreateSnapshot to null clears CreateSnapshotSpecified, so the element is
                // left out instead of being written empty.
                CreateSnapshotSpecified = value != null;
            }
        }

        /// <summary>
        /// DiscardConfigs items are written as svmdr-config-obj elements inside a discard-configs
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("discard-configs")]
        [System.Xml.Serialization.XmlArrayItemAttribute("svmdr-config-obj")]
        public string[] DiscardConfigs {
            get {
                return DiscardConfigsField;
            }
            set {
                // The array is stored as assigned, with no conversion or copy.
                DiscardConfigsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ignore-atime")]
        public System.Nullable<bool> IgnoreAtime {
            get {
                return IgnoreAtimeField;
            }
            set {
                IgnoreAtimeField = value;
                // Assigning false sets IgnoreAtimeSpecified to true, so an explicit false is
                // serialized rather than dropped the way null is.
                IgnoreAtimeSpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-network-compression-enabled")]
        public System.Nullable<bool> IsNetworkCompressionEnabled {
            get {
                return IsNetworkCompressionEnabledField;
            }
            set {
                IsNetworkCompressionEnabledField = value;
                // When XmlSerializer reads an is-network-compression-enabled element, it assigns
                // through this setter, so the flag is set along with the value.
                IsNetworkCompressionEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public object Owner {
            get {
                return OwnerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public object PolicyName {
            get {
                return PolicyNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("restart")]
        public object Restart {
            get {
                return RestartField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RestartField);
            }
        }

        /// <summary>
        /// When deserializing, XmlSerializer collects the snapmirror-policy-rule-info items and
        /// hands the finished array to this setter, so the rules arrive in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapmirror-policy-rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-rule-info")]
        public SnapmirrorPolicyRuleInfo[] SnapmirrorPolicyRules {
            get {
                return SnapmirrorPolicyRulesField;
            }
            set {
                // The rule array is stored as assigned; TotalRules is a separate field and is not
                // derived from its length.
                SnapmirrorPolicyRulesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("total-keep")]
        public object TotalKeep {
            get {
                return TotalKeepField;
            }
            set {
                // TotalKeep and TotalRules are the only Int64 members here that carry a Specified
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalKeepField, out TotalKeepSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("total-rules")]
        public object TotalRules {
            get {
                return TotalRulesField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalRulesField, out TotalRulesSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public object TransferPriority {
            get {
                return TransferPriorityField;
            }
            set {
                // TransferPriority is tagged as a string, so any assigned value goes to the helper
                // for a String conversion rather than being handled as a number or enum.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TransferPriorityField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tries")]
        public object Tries {
            get {
                return TriesField;
            }
            set {
                // Tries is converted as a string, not as a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriesField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type {
            get {
                return TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName {
            get {
                return VserverNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("window-size-for-tdp-mirror")]
        public object WindowSizeForTdpMirror {
            get {
                // The getter returns whatever the helper stored, so callers should check the
                // runtime type instead of assuming a long.
                return WindowSizeForTdpMirrorField;
            }
            set {
                // WindowSizeForTdpMirror is converted as Int64 but has no Specified flag, unlike
                // TotalKeep and TotalRules.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WindowSizeForTdpMirrorField);
            }
        }
    #pragma warning restore 1591
    }
}
