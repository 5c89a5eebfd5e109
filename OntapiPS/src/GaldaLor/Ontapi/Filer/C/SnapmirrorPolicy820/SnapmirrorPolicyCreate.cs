/*
 * Request and result pair for the snapmirror-policy-create call. Only PolicyName carries the
 * Required attribute. The two optional flags are nullable bools whose setters maintain Specified
 * fields, and XmlSerializer uses those fields to decide whether to write the element. The
 * remaining settings are plain strings, which are written when non-null and skipped when null. The
 * reply is read into SnapmirrorPolicyCreateResult, which can hold an array of policy records.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-policy-create")]
    public class SnapmirrorPolicyCreate : NaApi<SnapmirrorPolicyCreateResult> {
        /// <summary>
        /// Restart, Tries and TransferPriority are strings, so their text goes out as-is and is not
        /// checked here.
        /// </summary>
        private string restartField;

        private bool? ignoreAtimeField;

        private bool? returnRecordField;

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

        [System.Xml.Serialization.XmlElementAttribute("ignore-atime")]
        public bool? IgnoreAtime {
            get {
                return this.ignoreAtimeField;
            }
            set {
                this.ignoreAtimeField = value;
                // The != null test matches HasValue for a Nullable<bool>. Assigning false still
                // marks the element as specified, so <ignore-atime>false</ignore-atime> is sent.
                // Only null omits it.
                this.IgnoreAtimeSpecified = (value != null);
            }
        }
        /// <summary>
        /// Kept in step by the IgnoreAtime setter. Assigning the field directly bypasses that, and
        /// XmlIgnore stops it from being serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IgnoreAtimeSpecified;

        /// <summary>
        /// The reply type has a Result array of snapmirror-policy-info items, which this flag
        /// presumably fills. Nothing else in this class links the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ReturnRecordSpecified;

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
    /// The root namespace is the result class's full name, so each reply type gets its own root
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820.SnapmirrorPolicyCreateResult")]
    public class SnapmirrorPolicyCreateResult : ApiResult {
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] resultField;

        /// <summary>
        /// XmlArray plus XmlArrayItem map a &lt;result&gt; wrapper with one
        /// &lt;snapmirror-policy-info&gt; child per array entry. If the wrapper is absent from the
        /// reply, the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
