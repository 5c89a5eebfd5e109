/*
 * Maps the qos-settings-control-info XML element to three nullable bool settings, each paired with
 * a public Specified flag, plus an NcController reference kept out of the XML. Every setter stores
 * the value and sets its flag from HasValue. A null value means the element is omitted, while true
 * or false means it is written.
 */
using System;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-settings-control-info")]
    public class QosSettingsControlInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private System.Nullable<bool> EnforcementField;
        /// <summary>
        /// The three flags are public fields. A caller can therefore set one to false after
        /// assigning a value and suppress that element without clearing the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool EnforcementSpecified;
        private System.Nullable<bool> PolicyDeactivationField;
        [System.Xml.Serialization.XmlIgnore]
        public bool PolicyDeactivationSpecified;
        private System.Nullable<bool> RatebucketRebalanceField;
        [System.Xml.Serialization.XmlIgnore]
        public bool RatebucketRebalanceSpecified;

        /// <summary>
        /// Gets or sets the Enforcement field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("enforcement")]
        public System.Nullable<bool> Enforcement
        {
            get 
            {
                return this.EnforcementField;
            }
            set 
            {
                this.EnforcementField = value;
                // For example, Enforcement = false still sets EnforcementSpecified to true, so an
                // explicit false is sent. Only null clears the flag.
                this.EnforcementSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// <summary>
        /// Gets or sets the PolicyDeactivation field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policy-deactivation")]
        public System.Nullable<bool> PolicyDeactivation
        {
            get 
            {
                return this.PolicyDeactivationField;
            }
            set 
            {
                this.PolicyDeactivationField = value;
                this.PolicyDeactivationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Gets or sets the RatebucketRebalance field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ratebucket-rebalance")]
        public System.Nullable<bool> RatebucketRebalance
        {
            get 
            {
                return this.RatebucketRebalanceField;
            }
            set 
            {
                this.RatebucketRebalanceField = value;
                // This uses the same pairing as the other two settings. Reading
                // RatebucketRebalance returns the nullable as stored, which is null when unset.
                this.RatebucketRebalanceSpecified = value.HasValue;
            }
        }
    }
}
