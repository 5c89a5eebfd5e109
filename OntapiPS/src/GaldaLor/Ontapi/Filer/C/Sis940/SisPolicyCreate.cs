/*
 * Describes the sis-policy-create request as an XML-serializable object paired with
 * SisPolicyCreateResult, which adds no members. Only PolicyName is Required; every other setting
 * is optional and is left out of the request when unset. String fields rely on null for this, and
 * the two nullable value fields rely on Specified flags that their setters keep in step. Changing
 * those flags directly, instead of through the properties, can make the written XML disagree with
 * the property values.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// API to create a sis policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-create")]
    public class SisPolicyCreate : NaApi<SisPolicyCreateResult> {
        
        /// <summary>
        /// A nullable int, so that zero, a valid setting within Range 0 to 100, differs from
        /// leaving the threshold unset.
        /// </summary>
        private Nullable<int> ChangelogThresholdPercentField;

        /// <summary>
        /// XmlIgnore hides this flag from the output, and XmlSerializer uses it to decide whether
        /// changelog-threshold-percent is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangelogThresholdPercentSpecified;

        private string CommentField;

        /// <summary>
        /// A free-form string with no format check in this class, so the text reaches the duration
        /// element as given.
        /// </summary>
        private string DurationField;
        
        private Nullable<bool> EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        private string PolicyNameField;
        
        private string PolicyTypeField;
        
        private string QosPolicyField;
        
        private string ScheduleField;
        
        /// <summary>
        /// The changelog-threshold-percent of the SisPolicyCreate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changelog-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ChangelogThresholdPercent {
            get {
                return this.ChangelogThresholdPercentField;
            }
            set {
                this.ChangelogThresholdPercentField = value;
                // For example, setting 25 writes changelog-threshold-percent 25. Setting null
                // afterwards clears the flag, and the element disappears.
                ChangelogThresholdPercentSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The comment of the SisPolicyCreate.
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
        /// The duration of the SisPolicyCreate.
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
        /// The enabled of the SisPolicyCreate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // An explicit false still sets the flag and is sent, so only null leaves the
                // enabled element out.
                EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The policy-name of the SisPolicyCreate.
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
        /// The policy-type of the SisPolicyCreate.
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
        /// The qos-policy of the SisPolicyCreate.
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
        /// The schedule of the SisPolicyCreate.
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
    /// An empty results root, namespaced by its full type name like the other result classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPolicyCreateResult")]
    public class SisPolicyCreateResult : ApiResult {
    }
}
