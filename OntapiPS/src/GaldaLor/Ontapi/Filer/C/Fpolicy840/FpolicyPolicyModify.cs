/*
 * Describes an fpolicy-policy-modify request, paired with an empty result type, in which
 * PolicyName is the only member with a Required attribute. The three yes/no settings are bool?
 * properties with private backing fields. Their setters keep a public ...Specified flag in step,
 * so the XmlSerializer writes each setting only when a value was assigned. EngineName,
 * PrivilegedUserName and the Events list are plain references and are left out of the XML while
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-modify")]
    public class FpolicyPolicyModify : NaApi<FpolicyPolicyModifyResult>
    {
        /// <summary>
        /// A null in any of these fields means the matching setting is not part of the request.
        /// </summary>
        private bool? allowPrivilegedAccessField;
        private bool? isMandatoryField;
        private bool? isPassthroughReadEnabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allow-privileged-access")]
        public bool? AllowPrivilegedAccess
        {
            get { return this.allowPrivilegedAccessField; }
            set
            {
                // Assigning false still sets AllowPrivilegedAccessSpecified to true, because false
                // has a value. Only null drops allow-privileged-access from the XML.
                this.allowPrivilegedAccessField = value;
                this.AllowPrivilegedAccessSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPrivilegedAccessSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("engine-name")]
        public string EngineName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("events")]
        [System.Xml.Serialization.XmlArrayItemAttribute("event-name")]
        public string[] Events { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-mandatory")]
        public bool? IsMandatory
        {
            get { return this.isMandatoryField; }
            set
            {
                // The same pattern applies here: true and false are both written, and only null
                // omits is-mandatory.
                this.isMandatoryField = value;
                this.IsMandatorySpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMandatorySpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-passthrough-read-enabled")]
        public bool? IsPassthroughReadEnabled
        {
            get { return this.isPassthroughReadEnabledField; }
            set
            {
                // Keeps IsPassthroughReadEnabledSpecified tied to the value. Writing that public
                // flag directly instead could send a setting that was never assigned, or skip one
                // that was.
                this.isPassthroughReadEnabledField = value;
                this.IsPassthroughReadEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPassthroughReadEnabledSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privileged-user-name")]
        public string PrivilegedUserName { get; set; }
    }
}
