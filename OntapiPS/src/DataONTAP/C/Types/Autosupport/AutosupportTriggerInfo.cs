/*
 * Describes the configuration of one autosupport trigger on a node: its subsystem lists, the
 * content it adds, size and time limits, and the to and noteto flags. Scalar members go through
 * OntapiUtils.UpdateOntapiValueField, and several setters then recompute a public Specified field
 * from whether the stored value is non-null, which XmlSerializer uses to include or drop the
 * element. The string arrays are stored by reference without conversion, and TimeLimit also
 * derives a TimeSpan that stays out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C;

namespace DataONTAP.C.Types.Autosupport
{
    using System = global::System;
    /// <summary>
    /// <p>Trigger status.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-trigger-info")]
    public class AutosupportTriggerInfo : NaSerializable
    {
        /// <summary>
        /// XmlArray wraps the list in additional-content and writes each entry as
        /// asup-content-type, so ["a", "b"] becomes two child elements; the setter keeps the
        /// caller's array reference.
        /// </summary>
        private string[] AdditionalContentField;
        [XmlArrayAttribute("additional-content")]
        [XmlArrayItemAttribute("asup-content-type")]
        public string[] AdditionalContent
        {
            get { return AdditionalContentField; }
            set { AdditionalContentField = value; }
        }
        /// <summary>
        /// The four subsystem lists share the asup-subsystems item name and differ only in their
        /// wrapper element.
        /// </summary>
        private string[] BasicAdditionalField;
        [XmlArrayAttribute("basic-additional")]
        [XmlArrayItemAttribute("asup-subsystems")]
        public string[] BasicAdditional
        {
            get { return BasicAdditionalField; }
            set { BasicAdditionalField = value; }
        }
        private string[] BasicDefaultField;
        [XmlArrayAttribute("basic-default")]
        [XmlArrayItemAttribute("asup-subsystems")]
        public string[] BasicDefault
        {
            get { return BasicDefaultField; }
            set { BasicDefaultField = value; }
        }
        /// <summary>
        /// Caches the controller that was used to retrieve the current object.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private System.Object NodeNameField;
        [XmlElementAttribute("node-name")]
        public System.Object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }
        private System.Object NotetoEnabledField;
        [XmlElementAttribute("noteto-enabled")]
        public System.Object NotetoEnabled
        {
            get { return NotetoEnabledField; }
            // The flag is taken from the stored field after conversion, so a null stored value
            // marks noteto-enabled as unspecified.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NotetoEnabledField);NotetoEnabledSpecified = NotetoEnabledField != null; }
        }
        [XmlIgnoreAttribute()]
        public bool NotetoEnabledSpecified;
        private System.Object SizeLimitField;
        [XmlElementAttribute("size-limit")]
        public System.Object SizeLimit
        {
            get { return SizeLimitField; }
            // SizeLimit uses the two-out overload, so the helper sets SizeLimitSpecified itself,
            // with no null check in the setter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeLimitField, out SizeLimitSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;
        private System.Object TimeLimitField;
        [XmlElementAttribute("time-limit")]
        public System.Object TimeLimit
        {
            get { return TimeLimitField; }
            // The raw string is stored, its Specified flag is set from whether it is non-null, and
            // TimeLimitTS is reparsed from the stored field using as string, so a stored value of
            // any other type reaches ParseTimeSpanWithUnits as null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TimeLimitField); TimeLimitSpecified = TimeLimitField != null; TimeLimitTS = OntapiUtils.ParseTimeSpanWithUnits(TimeLimitField as string); }
        }
        [XmlIgnoreAttribute()]
        public bool TimeLimitSpecified;
        /// <summary>
        /// Kept out of XML and rewritten only by the TimeLimit setter, so setting it directly does
        /// not change the serialized time-limit.
        /// </summary>
        [XmlIgnore()]
        public TimeSpan? TimeLimitTS { get; set; }
        private System.Object ToEnabledField;
        [XmlElementAttribute("to-enabled")]
        public System.Object ToEnabled
        {
            get { return ToEnabledField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ToEnabledField);ToEnabledSpecified = ToEnabledField != null; }
        }
        [XmlIgnoreAttribute()]
        public bool ToEnabledSpecified;
        private System.Object TriggerField;
        [XmlElementAttribute("trigger")]
        public System.Object Trigger
        {
            get { return TriggerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriggerField); }
        }
        private string[] TroubleshootingAdditionalField;
        [XmlArrayAttribute("troubleshooting-additional")]
        [XmlArrayItemAttribute("asup-subsystems")]
        public string[] TroubleshootingAdditional
        {
            get { return TroubleshootingAdditionalField; }
            set { TroubleshootingAdditionalField = value; }
        }
        private string[] TroubleshootingDefaultField;
        [XmlArrayAttribute("troubleshooting-default")]
        [XmlArrayItemAttribute("asup-subsystems")]
        public string[] TroubleshootingDefault
        {
            get { return TroubleshootingDefaultField; }
            set { TroubleshootingDefaultField = value; }
        }
    }
}
