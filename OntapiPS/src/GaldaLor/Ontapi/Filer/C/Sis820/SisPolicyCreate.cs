/*
 * Maps sis-policy-create, which creates a policy named by PolicyName. It also takes an optional
 * comment, duration, enabled state, QoS policy and schedule, all plain strings except Enabled.
 * Null strings drop out of the XML, and Enabled uses the Specified convention, so the request
 * carries only the settings the caller assigned. The result type adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-create", Namespace="", IsNullable=false)]
    public class SisPolicyCreate : NaApi<SisPolicyCreateResult> {
        /// <summary>
        /// Only PolicyName is required; every other setting is omitted when null and left to the
        /// server.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// A free-form string sent as-is; no format is parsed or checked here.
        /// </summary>
        private string DurationField;
        
        /// <summary>
        /// Null omits the element; false explicitly creates the policy disabled.
        /// </summary>
        private System.Nullable<bool> EnabledField;
        
        /// <summary>
        /// Public so that XmlSerializer can find it by name. Assign Enabled rather than this flag,
        /// so the flag stays equal to Enabled.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <summary>
        /// The one member marked Required on its property.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// A policy name string passed through unchanged; the property does not resolve or verify
        /// it.
        /// </summary>
        private string QosPolicyField;
        
        /// <summary>
        /// Sent unchanged as the schedule element; null leaves it out.
        /// </summary>
        private string ScheduleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public System.Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            // Setting null clears EnabledSpecified so no enabled element is written.
            set {
                this.EnabledField = value;
                this.EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisPolicyCreateResult", IsNullable=false)]
    public class SisPolicyCreateResult : ApiResult {
    }
}
