using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'sis-policy-info' element.
    /// </summary>
    [XmlRoot("sis-policy-info")]
    public class SisPolicyInfo : NaSerializable
    {
        /// <summary>
        /// Objects display by policy name, such as in PowerShell output. Without a name, this falls
        /// back to the default type-name text.
        /// </summary>
        public override string ToString()
        {
            if (PolicyName == null)
                return base.ToString();
            // PolicyName is an object after conversion, so ToString is called on it rather than
            // casting it to string.
            return PolicyName.ToString();
        }

        /// <summary>
        /// The 'changelog-threshold-percent' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Int32"/> value.</returns>
        [XmlElement("changelog-threshold-percent")]
        public object ChangelogThresholdPercent
        {
            get
            {
                return ChangelogThresholdPercentField;
            }
            set
            {
                // Int32 conversion, with ChangelogThresholdPercentSpecified set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ChangelogThresholdPercentField, out ChangelogThresholdPercentSpecified);
            }
        }
        
        private object ChangelogThresholdPercentField;

        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified;

        /// <summary>
        /// The 'comment' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }
        
        private object CommentField;


        /// <summary>
        /// The 'duration' element.
        /// </summary>
        /// <returns>Returns the number of hours as a <see cref="System.Int32"/> value.</returns>
        /// <remarks>
        /// See also <see cref="DurationTS"/> for a convenient way to work with the Duration
        /// value as a <see cref="System.TimeSpan"/>.
        /// </remarks>
        [XmlElement("duration")]
        public object Duration
        {
            get
            {
                return DurationField;
            }
            set
            {
                // Unlike the other Int32 members, Duration has no Specified flag, so only the
                // value is updated here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DurationField);
                // This must run after the line above, because it reads the field that was just
                // converted. For example, a Duration of 3 gives a DurationTS of three hours.
                // Reversing the order would leave DurationTS one assignment behind.
                DurationTSField = OntapiUtils.ConvertHoursToTimeSpan(DurationField);
            }
        }
        
        private object DurationField;


        /// <summary>
        /// The 'duration' element as a <see cref="System.TimeSpan"/> value.
        /// </summary>
        [XmlIgnore()]
        public TimeSpan? DurationTS
        {
            // DurationTS is read-only and is refreshed only through the Duration setter. It is not
            // serialized, and the 'duration' element is the source of truth.
            get { return DurationTSField; }
        }
        
        private TimeSpan? DurationTSField;


        /// <summary>
        /// The 'enabled' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Boolean"/> value.</returns>
        [XmlElement("enabled")]
        public bool? Enabled
        {
            get
            {
                return EnabledField;
            }
            set
            {
                EnabledField = value;
                // Assigning null clears EnabledSpecified, so the element is omitted from
                // serialization.
                EnabledSpecified = value.HasValue;
            }
        }
        
        private bool? EnabledField;

        [XmlIgnore]
        public bool EnabledSpecified;

        /// <summary>
        /// A <see cref="NcController"/> for processing ONTAP calls.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // This controller is attached at runtime and is not part of the XML.
            get; set;
        }


        /// <summary>
        /// The 'policy-name' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("policy-name")]
        public object PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                // ToString depends on this field, so while it is null the display falls back to
                // the base type name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField);
            }
        }
        
        private object PolicyNameField;


        /// <summary>
        /// The 'policy-owner' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("policy-owner")]
        public object PolicyOwner
        {
            get
            {
                return PolicyOwnerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyOwnerField);
            }
        }
        
        private object PolicyOwnerField;


        /// <summary>
        /// The 'policy-type' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("policy-type")]
        public object PolicyType
        {
            get
            {
                return PolicyTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyTypeField);
            }
        }
        
        private object PolicyTypeField;


        /// <summary>
        /// The 'qos-policy' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("qos-policy")]
        public object QosPolicy
        {
            get
            {
                return QosPolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QosPolicyField);
            }
        }
        
        private object QosPolicyField;


        /// <summary>
        /// The 'schedule' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("schedule")]
        public object Schedule
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
            }
        }
        
        private object ScheduleField;


        /// <summary>
        /// The 'vserver' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.String"/> value.</returns>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
        
        private object VserverField;
    }
}
