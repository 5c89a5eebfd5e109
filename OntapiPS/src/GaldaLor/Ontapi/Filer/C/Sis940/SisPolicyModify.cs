/*
 * Describes the sis-policy-modify request, which carries the same fields and element names as
 * sis-policy-create, and pairs it with an empty SisPolicyModifyResult. PolicyName is the only
 * Required field. Each optional field is dropped from the XML when unset: strings through null,
 * and the two nullable value fields through Specified flags that their setters maintain. Since an
 * unset field is simply not sent, a request built with just PolicyName and one other value carries
 * only those two elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// API to modify a sis policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-modify")]
    public class SisPolicyModify : NaApi<SisPolicyModifyResult> {
        
        /// <summary>
        /// Range is 0 to 100. The field is nullable so that not sending a value differs from
        /// sending 0.
        /// </summary>
        private Nullable<int> ChangelogThresholdPercentField;
        
        /// <summary>
        /// XmlSerializer writes changelog-threshold-percent only while this is true, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangelogThresholdPercentSpecified;
        
        private string CommentField;
        
        private string DurationField;
        
        private Nullable<bool> EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <summary>
        /// The only Required field; it is written as policy-name, as in the create, get and delete
        /// requests.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// An optional string; null leaves policy-type out of the request.
        /// </summary>
        private string PolicyTypeField;
        
        private string QosPolicyField;
        
        /// <summary>
        /// A plain string with no format check here; null omits the schedule element.
        /// </summary>
        private string ScheduleField;
        
        /// <summary>
        /// The changelog-threshold-percent of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changelog-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ChangelogThresholdPercent {
            get {
                return this.ChangelogThresholdPercentField;
            }
            set {
                this.ChangelogThresholdPercentField = value;
                // Setting 0 still sets the flag to true, so a zero threshold is sent. Only null
                // removes the element.
                ChangelogThresholdPercentSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The comment of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// The duration of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        /// <summary>
        /// The enabled of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // For example, Enabled = false makes EnabledSpecified true and writes the enabled
                // element as false. Enabled = null leaves the element out.
                EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The policy-name of the SisPolicyModify.
        /// </summary>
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
        
        /// <summary>
        /// The policy-type of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-type")]
        public string PolicyType {
            get {
                return this.PolicyTypeField;
            }
            set {
                this.PolicyTypeField = value;
            }
        }
        
        /// <summary>
        /// The qos-policy of the SisPolicyModify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        
        /// <summary>
        /// The schedule of the SisPolicyModify.
        /// </summary>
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
    
    /// <summary>
    /// Has no members of its own; the reply is known only through the results root in this
    /// namespace and the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPolicyModifyResult")]
    public class SisPolicyModifyResult : ApiResult {
    }
}
