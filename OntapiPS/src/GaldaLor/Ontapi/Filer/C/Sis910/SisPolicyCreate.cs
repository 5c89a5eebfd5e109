/*
 * Models the sis-policy-create request, which takes a required policy name and a set of optional
 * settings, and its result, which adds nothing to ApiResult. The string settings (Comment,
 * Duration, PolicyType, QosPolicy and Schedule) are written only when non-null, following
 * XmlSerializer's handling of reference types. The two nullable value settings,
 * ChangelogThresholdPercent and Enabled, each pair with a Specified flag that the setter keeps
 * equal to HasValue, so any option left unset stays out of the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisPolicyCreate is a class that represents the Data ONTAP API sis-policy-create.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-create")]
    public class SisPolicyCreate : NaApi<SisPolicyCreateResult>
    {
        
        /// <summary>
        /// Bounded 0 to 100 by its range attribute, so int is wide enough. The unsigned 32-bit
        /// fields elsewhere need long instead.
        /// </summary>
        private int? ChangelogThresholdPercentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangelogThresholdPercentSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changelog-threshold-percent")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ChangelogThresholdPercent
        {
            get
            {
                return this.ChangelogThresholdPercentField;
            }
            set
            {
                this.ChangelogThresholdPercentField = value;
                // The flag follows HasValue, not the number itself. Assigning 0 sets the flag and
                // sends a zero threshold, and only null removes the element.
                this.ChangelogThresholdPercentSpecified = value.HasValue;
            }
        }
        
        private string CommentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Sent as free text; this class checks no format for it.
        /// </summary>
        private string DurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public string Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        private bool? EnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public bool? Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
                // Assigning false still sets EnabledSpecified, so false is sent explicitly and
                // only null leaves the element out.
                this.EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The only member marked required, naming the policy to create. A null value is simply not
        /// serialized.
        /// </summary>
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
        
        private string PolicyTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-type")]
        public string PolicyType
        {
            get
            {
                return this.PolicyTypeField;
            }
            set
            {
                this.PolicyTypeField = value;
            }
        }
        
        /// <summary>
        /// Free text like the other string settings. Null omits qos-policy, while an empty string
        /// is written as an empty element.
        /// </summary>
        private string QosPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy")]
        public string QosPolicy
        {
            get
            {
                return this.QosPolicyField;
            }
            set
            {
                this.QosPolicyField = value;
            }
        }
        
        private string ScheduleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        public SisPolicyCreate() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-policy-create result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisPolicyCreateResult")]
    public class SisPolicyCreateResult : ApiResult
    {
    }
}
