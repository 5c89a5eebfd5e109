/*
 * Describes the autosupport-trigger-modify request. NodeName and Trigger are marked Required, and
 * every other member is optional. The two subsystem lists are plain string arrays. NotetoEnabled,
 * ToEnabled, SizeLimit and TimeLimit each pair their backing field with a public Specified flag,
 * which the setter sets to true for a non-null value and to false for null. XmlSerializer consults
 * those flags, so of these four only the ones a caller has assigned are sent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("autosupport-trigger-modify")]
    public class AutosupportTriggerModify : NaApi<AutosupportTriggerModifyResult>
    {
        private string[] BasicAdditionalField;
        private string NodeNameField;
        private string NotetoEnabledField;
        /// <summary>
        /// Set by the NotetoEnabled setter. XmlIgnore keeps the flag out of the XML, and
        /// XmlSerializer uses it to decide whether noteto-enabled is written. Assigning the flag
        /// directly can make it disagree with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool NotetoEnabledSpecified;
        private Nullable<long> SizeLimitField;
        [XmlIgnore()]
        public bool SizeLimitSpecified;
        private Nullable<long> TimeLimitField;
        [XmlIgnore()]
        public bool TimeLimitSpecified;
        private string ToEnabledField;
        [XmlIgnore()]
        public bool ToEnabledSpecified;
        private string TriggerField;
        private string[] TroubleshootingAdditionalField;
        /// <summary>
        /// Both subsystem arrays use the same item name, asup-subsystems; they differ only in their
        /// enclosing element, basic-additional or troubleshooting-additional.
        /// </summary>
        [XmlArray("basic-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] BasicAdditional
        {
            set
            {
                this.BasicAdditionalField = value;
            }
            get
            {
                return this.BasicAdditionalField;
            }
        }
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            set
            {
                this.NodeNameField = value;
            }
            get
            {
                return this.NodeNameField;
            }
        }
        [XmlElement("noteto-enabled")]
        public string NotetoEnabled
        {
            set
            {
                this.NotetoEnabledField = value;
                // Unlike NodeName and Trigger, this string tracks null in a Specified flag.
                // Assigning null later clears the flag, so a cleared value is dropped from the
                // request rather than sent.
                this.NotetoEnabledSpecified = ((value == null) != true);
            }
            get
            {
                return this.NotetoEnabledField;
            }
        }
        [XmlElement("size-limit")]
        public Nullable<long> SizeLimit
        {
            set
            {
                this.SizeLimitField = value;
                // Example: SizeLimit = 0 is non-null, so the flag becomes true and size-limit 0 is
                // written; only null turns it off.
                this.SizeLimitSpecified = ((value == null) != true);
            }
            get
            {
                return this.SizeLimitField;
            }
        }
        [XmlElement("time-limit")]
        public Nullable<long> TimeLimit
        {
            set
            {
                this.TimeLimitField = value;
                // TimeLimit follows the same rule: any non-null number, including 0 or a negative
                // value, marks time-limit for writing, because no Range attribute bounds it.
                this.TimeLimitSpecified = ((value == null) != true);
            }
            get
            {
                return this.TimeLimitField;
            }
        }
        [XmlElement("to-enabled")]
        public string ToEnabled
        {
            set
            {
                this.ToEnabledField = value;
                // Same rule as NotetoEnabled: an empty string is not null, so it still sets
                // ToEnabledSpecified and to-enabled is written empty.
                this.ToEnabledSpecified = ((value == null) != true);
            }
            get
            {
                return this.ToEnabledField;
            }
        }
        [XmlElement("trigger")]
        [Required]
        public string Trigger
        {
            set
            {
                this.TriggerField = value;
            }
            get
            {
                return this.TriggerField;
            }
        }
        [XmlArray("troubleshooting-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            set
            {
                this.TroubleshootingAdditionalField = value;
            }
            get
            {
                return this.TroubleshootingAdditionalField;
            }
        }
    }
}
