/*
 * Builds the fpolicy-policy-create request for XmlSerializer, together with the results class that
 * NaApi's type argument pairs it with. Required strings and the events array are plain members.
 * Each optional flag pairs a bool? property with a public Specified field that the setter keeps in
 * step, so flags that are never set stay out of the XML. The results hold a list of
 * FpolicyPolicyInfo records.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// [WORKING] Create a policy on an Vserver.
    /// </summary>
    [XmlRoot("fpolicy-policy-create")]
    public class FpolicyPolicyCreate : NaApi<FpolicyPolicyCreateResult> {

        /// <summary>
        /// Null by default, so a fresh request sends no allow-privileged-access element at all.
        /// </summary>
        private bool? AllowPrivilegedAccessField;

        [XmlElement("allow-privileged-access")]
        public bool? AllowPrivilegedAccess {
            get => this.AllowPrivilegedAccessField;
            set {
                this.AllowPrivilegedAccessField = value;
                // Setting true or false marks the flag for output, and setting null clears it
                // again; for example, true followed by null leaves no element.
                this.AllowPrivilegedAccessSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer finds this field by its name, the property name plus Specified, and skips
        /// the element while it is false.
        /// </summary>
        [XmlIgnore()]
        public bool AllowPrivilegedAccessSpecified;

        /*
        string
        */

        [XmlElement("engine-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EngineName { get; set; }

        /*
        string*
        */
        private string[] EventsField;

        /// <summary>
        /// events
        /// </summary>
        [XmlArray("events")]
        [System.Xml.Serialization.XmlArrayItemAttribute("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Events {
            // A null array leaves out the events wrapper entirely, while an empty array writes an
            // empty events element with no event-name children.
            get => this.EventsField;
            set => this.EventsField = value;
        }

        private bool? IsMandatoryField;

        [XmlElement("is-mandatory")]
        public bool? IsMandatory {
            get => this.IsMandatoryField;
            set {
                this.IsMandatoryField = value;
                this.IsMandatorySpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool IsMandatorySpecified;

        private bool? IsPassthroughReadEnabledField;

        [XmlElement("is-passthrough-read-enabled")]
        public bool? IsPassthroughReadEnabled {
            get => this.IsPassthroughReadEnabledField;
            set {
                this.IsPassthroughReadEnabledField = value;
                this.IsPassthroughReadEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool IsPassthroughReadEnabledSpecified;

        /*
        string
        */

        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }

        /// <summary>
        /// There is no Specified flag here because a null string, being a reference, is simply left
        /// out by XmlSerializer.
        /// </summary>
        [XmlElement("privileged-user-name")]
        public string PrivilegedUserName { get; set; }

        private bool? ReturnRecordField;

        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get => this.ReturnRecordField;
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ReturnRecordSpecified;
    }

    /// <summary>
    /// Results for the <see cref="FpolicyPolicyCreate" />
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyCreateResult")]
    public class FpolicyPolicyCreateResult : ApiResult {

        /*
        fpolicy_policy_info*
        */
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] ResultField;

        /// <summary>
        /// FpolicyPolicyInfo
        /// </summary>
        [XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyInfo[] Result {
            // Filled from the fpolicy-policy-info children of the result element.
            get => this.ResultField;
            set => this.ResultField = value;
        }
    }
}
