using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Modify AutoSupport attributes of a given trigger event.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-trigger-modify">autosupport-trigger-modify</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-trigger-modify")]
    public class AutosupportTriggerModify : NaApi<AutosupportTriggerModifyResult>
    {
        /// <summary>
        /// <i>BasicAdditional</i> : Specifies the additional subsystems included in the basic gathering level. Use autosupport-subsystem-get-iter with the show-basic field to construct the query.
        /// </summary>
        private string[] BasicAdditionalField;

        /// <summary>
        /// <i>NodeName</i> : Specifies the cluster member name.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// <i>NotetoEnabled</i> : if set to true, recipients may receive this AutoSupport if a note-to-recipients is set for certain trigger event even if they are not supposed to receive this AutoSupport. Please refer to the result's noteto-enabled to see the status for the system.
        /// </summary>
        private string NotetoEnabledField;

        /// <summary>
        /// Boolean flag only specified when <see cref="NotetoEnabled"/> is set.
        /// <p>
        /// See <see cref="NotetoEnabled"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool NotetoEnabledSpecified;

        /// <summary>
        /// <i>SizeLimit</i> : Specifies the AutoSupport log size limitation (unit: KB).
        /// </summary>
        private System.Nullable<long> SizeLimitField;

        /// <summary>
        /// Boolean flag only specified when <see cref="SizeLimit"/> is set.
        /// <p>
        /// See <see cref="SizeLimit"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool SizeLimitSpecified;

        /// <summary>
        /// <i>TimeLimit</i> : Specifies how many minutes to wait before collecting old data that was generated before the event triggered the AutoSupport
        /// </summary>
        private System.Nullable<long> TimeLimitField;

        /// <summary>
        /// Boolean flag only specified when <see cref="TimeLimit"/> is set.
        /// <p>
        /// See <see cref="TimeLimit"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool TimeLimitSpecified;

        /// <summary>
        /// <i>ToEnabled</i> : if set to true, recipients may receive this AutoSupport even if they are not supposed to receive this AutoSupport due to To-Recipients being set to none. Please refer to the result's to-enabled to see the status for the system.
        /// </summary>
        private string ToEnabledField;

        /// <summary>
        /// Boolean flag only specified when <see cref="ToEnabled"/> is set.
        /// <p>
        /// See <see cref="ToEnabled"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool ToEnabledSpecified;

        /// <summary>
        /// <i>Trigger</i> : Specifies the trigger event that will invoke the recipients.
        /// </summary>
        private string TriggerField;

        /// <summary>
        /// <i>TroubleshootingAdditional</i> : Specifies the additional subsystems included in the troubleshooting gathering level. Use autosupport-subsystem-get-iter with the show-troubleshooting field to construct the query.
        /// </summary>
        private string[] TroubleshootingAdditionalField;

        /// <summary>
        /// Specifies the additional subsystems included in the basic gathering level. Use autosupport-subsystem-get-iter with the show-basic field to construct the query.
        /// </summary>
        [XmlArray("basic-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] BasicAdditional
        {
            get
            {
                return this.BasicAdditionalField;
            }
            set
            {
                // A null array leaves the basic-additional element out; each entry is written as
                // its own asup-subsystems element.
                this.BasicAdditionalField = value;
            }
        }

        /// <summary>
        /// Specifies the cluster member name.
        /// </summary>
        [XmlElement("node-name")]
        [Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // NodeName is Required; together with Trigger it selects the entry to change.
                this.NodeNameField = value;
            }
        }

        /// <summary>
        /// if set to true, recipients may receive this AutoSupport if a note-to-recipients is set for certain trigger event even if they are not supposed to receive this AutoSupport. Please refer to the result's noteto-enabled to see the status for the system.
        /// </summary>
        [XmlElement("noteto-enabled")]
        public string NotetoEnabled
        {
            get
            {
                return this.NotetoEnabledField;
            }
            // The value is a string and is passed on as given, so nothing here checks that it
            // holds a boolean literal.
            set
            {
                this.NotetoEnabledField = value;
                // A null value leaves noteto-enabled unsent, which keeps the current setting
                // unchanged.
                this.NotetoEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the AutoSupport log size limitation (unit: KB).
        /// </summary>
        [XmlElement("size-limit")]
        public System.Nullable<long> SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            // The unit is KB; no range is enforced here, so zero or a negative number goes to the
            // server as given.
            set
            {
                this.SizeLimitField = value;
                // Omitted when null, so the existing size limit is kept.
                this.SizeLimitSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies how many minutes to wait before collecting old data that was generated before the event triggered the AutoSupport
        /// </summary>
        [XmlElement("time-limit")]
        public System.Nullable<long> TimeLimit
        {
            get
            {
                return this.TimeLimitField;
            }
            set
            {
                this.TimeLimitField = value;
                // Omitted when null, so the existing time limit is kept.
                this.TimeLimitSpecified = (value != null);
            }
        }

        /// <summary>
        /// if set to true, recipients may receive this AutoSupport even if they are not supposed to receive this AutoSupport due to To-Recipients being set to none. Please refer to the result's to-enabled to see the status for the system.
        /// </summary>
        [XmlElement("to-enabled")]
        public string ToEnabled
        {
            get
            {
                return this.ToEnabledField;
            }
            set
            {
                // The value is a string and is passed on as given, with no check that it holds a
                // boolean literal.
                this.ToEnabledField = value;
                // A null value leaves to-enabled unsent, which keeps the current setting
                // unchanged.
                this.ToEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the trigger event that will invoke the recipients.
        /// </summary>
        [XmlElement("trigger")]
        [Validate.Required()]
        public string Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                // Trigger is Required; a null value fails validation before the request is sent.
                this.TriggerField = value;
            }
        }

        /// <summary>
        /// Specifies the additional subsystems included in the troubleshooting gathering level. Use autosupport-subsystem-get-iter with the show-troubleshooting field to construct the query.
        /// </summary>
        [XmlArray("troubleshooting-additional")]
        [XmlArrayItem("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            get
            {
                return this.TroubleshootingAdditionalField;
            }
            set
            {
                // A null array leaves the troubleshooting-additional element out of the request.
                this.TroubleshootingAdditionalField = value;
            }
        }
    }
}
