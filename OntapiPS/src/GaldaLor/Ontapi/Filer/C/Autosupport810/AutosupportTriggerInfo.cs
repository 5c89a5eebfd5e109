using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Autosupport810;


namespace GaldaLor.Ontapi.Filer.C.Autosupport810
{
    /// <summary>
    /// Represents autosupport trigger info...
    /// </summary>
    [XmlRoot("autosupport-trigger-info")]
    public class AutosupportTriggerInfo : NaSerializable
    {
        private string[] AdditionalContentField;
        private string[] BasicAdditionalField;
        private string[] BasicDefaultField;
        private object NodeNameField;
        private string NotetoEnabledField;
        private object TimeLimitField;
        private string ToEnabledField;
        private object TriggerField;
        private string[] TroubleshootingAdditionalField;
        private string[] TroubleshootingDefaultField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// A list of the log/dump files to be added to the AutoSupport.
        /// Each asup-content-type is specific to GaldaLor and 
        /// must be a valid type.
        /// </summary>
        [XmlArrayItemAttribute("asup-content-type")]
        [XmlArray("additional-content")]
        public string[] AdditionalContent
        {
            get { return AdditionalContentField; }
            set { AdditionalContentField = value; }
        }

        /// <summary>
        /// A list of the subsystems to be collected in AutoSupport when
        /// the troubleshooting option is not true. By default, this list will match the
        /// basic-default list. The list of overridden subsystems -- basic-additional and
        /// basic-suppress -- are enforced here.
        /// </summary>
        [XmlArrayItemAttribute("asup-subsystems")]
        [XmlArray("basic-additional")]
        public string[] BasicAdditional
        {
            get { return BasicAdditionalField; }
            set { BasicAdditionalField = value; }
        }

        /// <summary>
        /// A list of the subsystems to be collected in AutoSupport when
        /// the troubleshooting option is not true.
        /// </summary>
        [XmlArrayItemAttribute("asup-subsystems")]
        [XmlArray("basic-default")]
        public string[] BasicDefault
        {
            get { return BasicDefaultField; }
            set { BasicDefaultField = value; }
        }

        /// <summary>
        /// Name of the node that triggered the invoke. This element will not be
        /// present if the trigger is not node-specific.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }

        /// <summary>
        /// Current value of the notify-to feature flag, ON or OFF.
        /// </summary>
        [XmlElement("noteto-enabled")]
        public string NotetoEnabled
        {
            get { return NotetoEnabledField; }
            set
            {
                // The flag is tied to null rather than to an empty string, so an empty string
                // still sets NotetoEnabledSpecified and is written as an empty element.
                NotetoEnabledField = value;
                // XmlSerializer reads this public bool by its name pattern to decide whether to
                // write noteto-enabled. Setting the property to null clears it, so the element is
                // left out of the request instead of being sent empty.
                NotetoEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool NotetoEnabledSpecified;

        /// <summary>
        /// The minimum seconds between invokes of the AutoSupport message.
        /// </summary>
        [XmlElement("time-limit")]
        public object TimeLimit
        {
            get { return TimeLimitField; }
            // Int64 values go through the out-flag overload, so TimeLimitSpecified is set here
            // together with the stored value. Assigning TimeLimitSpecified by hand afterwards can
            // make it disagree with TimeLimit.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeLimitField, out TimeLimitSpecified); }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool TimeLimitSpecified;

        /// <summary>
        /// Current value of the to feature flag, ON or OFF.
        /// </summary>
        [XmlElement("to-enabled")]
        public string ToEnabled
        {
            get { return ToEnabledField; }
            set
            {
                // The stored value is written before the flag, so the flag always matches the
                // value that was just assigned.
                ToEnabledField = value;
                // A null value clears ToEnabledSpecified, so to-enabled is omitted from the
                // serialized XML rather than written empty.
                ToEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool ToEnabledSpecified;

        /// <summary>
        /// The name of the AutoSupport trigger that caused this message to be
        /// sent out. Trigger names can be obtained from the
        /// autosupport-invoke-internal-message API.
        /// </summary>
        [XmlElement("trigger")]
        public object Trigger
        {
            get { return TriggerField; }
            // The value is stored through the shared String conversion, not assigned directly, so
            // every string-typed field in these records follows one rule.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriggerField); }
        }

        /// <summary>
        /// A list of the subsystems to be added to "Basic" collection if
        /// the troubleshooting option is true.
        /// </summary>
        [XmlArrayItemAttribute("asup-subsystems")]
        [XmlArray("troubleshooting-additional")]
        public string[] TroubleshootingAdditional
        {
            get { return TroubleshootingAdditionalField; }
            // The array is stored by reference and is not copied. A caller that changes its array
            // later also changes what this record serializes.
            set { TroubleshootingAdditionalField = value; }
        }

        /// <summary>
        /// A list of the subsystems to be collected in AutoSupport when
        /// the troubleshooting option is true.
        /// </summary>
        [XmlArrayItemAttribute("asup-subsystems")]
        [XmlArray("troubleshooting-default")]
        public string[] TroubleshootingDefault
        {
            get { return TroubleshootingDefaultField; }
            set { TroubleshootingDefaultField = value; }
        }

    }
}
