namespace DataONTAP.Types.Sis
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Information about an SIS Policy.
    ///  Used by the cmode filer API 'sis-policy-get'.
    ///  Reads Only
    /// </summary>
    [XmlRootAttribute("sis-policy-info")]
    public class SisPolicyInfo : NaSerializable
    {
        private string CommentField;
        
        private string DurationField;
        
        private Nullable<bool> EnabledField;
        
        private string PolicyNameField;
        
        private string PolicyOwnerField;
        
        private string QosPolicyField;
        
        private string ScheduleField;
        
        private string VserverField;
        
        /// <summary>
        /// Whether SisPolicyInfo.Enabled is specified. Type xsd:boolean.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <summary>
        /// Specifies if the policy is enabled. Valid values are "true" and "false". If the
        ///field is not provided, no updates are made.
        ///  
        ///  Type: [boolean]   Required: [false]
        /// </summary>
        [XmlElementAttribute("enabled")]
        public Nullable<bool> Enabled
        {
            // Null means the field was not provided, which the summary says leaves the policy
            // unchanged.
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
                // The flag follows the value, so assigning null omits the element and sends no
                // update for it.
                this.EnabledSpecified = (this.EnabledField != null);
            }
        }
        
        /// <summary>
        /// Comment about the SIS Policy.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("comment")]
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
        /// SIS scheduling policy that specifies the limit on SIS job execution. 'comment' is
        ///used to set comment and changelog usage for the policy.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("duration")]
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
        
        /// <summary>
        /// Name of the SIS policy to be modified. If 'policy-name' is not provided, the
        ///command returns an error.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("policy-name")]
        public string PolicyName
        {
            // Not marked Required here, although the summary says the command fails without it;
            // the error would come from the server, not local validation.
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Owner of the SIS Policy. Possible values are 'system' or 'user'.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("policy-owner")]
        public string PolicyOwner
        {
            get
            {
                return this.PolicyOwnerField;
            }
            set
            {
                this.PolicyOwnerField = value;
            }
        }
        
        /// <summary>
        /// The QoS policy to use when running deduplication operations on a FlexVol volume
        ///that has the specified dedupe policy. 
        /// 'qos-policy' can only be set to 'background'
        ///or 'best-effort' at the Vserver level. The QoS policy is 'best-effort' by default.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("qos-policy")]
        public string QosPolicy
        {
            // Sent as given; the allowed values named in the summary are not checked locally.
            get
            {
                return this.QosPolicyField;
            }
            set
            {
                this.QosPolicyField = value;
            }
        }
        
        /// <summary>
        /// SIS execution scheduling policy. Value 'policy-name' must be set to 'auto' for
        ///'schedule' to take effect. Valid values include a job schedule name from job
        ///schedule cron show, a time in hh:mm format, a day of the week and the word
        ///'sunday', 'monday', 'tuesday', 'wednesday', 'thursday', 'friday' or 'saturday'.
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("schedule")]
        public string Schedule
        {
            // Free text with several accepted forms; no format check is done here.
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        /// Vserver Name
        ///  
        ///  Type: [string]   Required: [false]
        /// </summary>
        [XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
