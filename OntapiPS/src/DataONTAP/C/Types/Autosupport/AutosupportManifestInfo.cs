/*
 * Holds one autosupport manifest entry as an XML-serializable record. Every element value passes
 * through OntapiUtils.UpdateOntapiValueField with a type tag and is stored in an object field.
 * Text elements have no presence flag. Every numeric element, decimal or Int64, also gets a
 * companion Specified flag from the same call, and XmlSerializer reads that flag to decide whether
 * to write the element. The time-collected setter also derives a TimeSpan after storing the
 * converted value, so the two agree only when the value is assigned through the property.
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
    /// <p>Complete manifest content for a single manifest entry.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-manifest-info")]
    public class AutosupportManifestInfo : NaSerializable
    {
        /// <summary>
        /// The field is typed object rather than string, so it holds whatever the conversion helper
        /// produced, and readers must cast the getter's result themselves.
        /// </summary>
        private System.Object BodyFileField;
        [XmlElementAttribute("body-file")]
        public System.Object BodyFile
        {
            get { return BodyFileField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BodyFileField); }
        }
        private System.Object CmdField;
        [XmlElementAttribute("cmd")]
        public System.Object Cmd
        {
            get { return CmdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdField); }
        }
        /// <summary>
        /// Cmd and CmdTgt are stored independently, and nothing here ties the target to the
        /// command.
        /// </summary>
        private System.Object CmdTgtField;
        [XmlElementAttribute("cmd-tgt")]
        public System.Object CmdTgt
        {
            get { return CmdTgtField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdTgtField); }
        }
        private System.Object ContentTypeField;
        [XmlElementAttribute("content-type")]
        public System.Object ContentType
        {
            get { return ContentTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ContentTypeField); }
        }
        /// <summary>
        /// Error is plain text alongside Status, with no check linking a non-empty error to any
        /// particular status value.
        /// </summary>
        private System.Object ErrorField;
        [XmlElementAttribute("error")]
        public System.Object Error
        {
            get { return ErrorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorField); }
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
        /// <summary>
        /// The collected sizes are stored as decimals, each with its own Specified flag set by the
        /// conversion call.
        /// </summary>
        private System.Object OrigSizeCollectedField;
        /// <summary>
        /// The element name must match the storage system's XML, or the value is silently dropped
        /// on deserialization.
        /// </summary>
        [XmlElementAttribute("orig-size-collected")]
        public System.Object OrigSizeCollected
        {
            get { return OrigSizeCollectedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out OrigSizeCollectedField, out OrigSizeCollectedSpecified); }
        }
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus Specified with that member,
        /// so renaming this field stops it from controlling whether orig-size-collected is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool OrigSizeCollectedSpecified;
        /// <summary>
        /// The priority number is an Int64 and, unlike the size fields, its Specified flag is set
        /// only by this setter.
        /// </summary>
        private System.Object PrioNumField;
        [XmlElementAttribute("prio-num")]
        public System.Object PrioNum
        {
            get { return PrioNumField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PrioNumField, out PrioNumSpecified); }
        }
        /// <summary>
        /// When this is false, prio-num is left out of the XML even if PrioNumField holds a value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PrioNumSpecified;
        /// <summary>
        /// Like the other text fields, Query has no Specified flag, so a null value is simply left
        /// out by the serializer.
        /// </summary>
        private System.Object QueryField;
        [XmlElementAttribute("query")]
        public System.Object Query
        {
            get { return QueryField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QueryField); }
        }
        /// <summary>
        /// The sequence number is a decimal with its own flag, so values beyond the Int64 range
        /// used by PrioNum are still kept.
        /// </summary>
        private System.Object SeqNumField;
        [XmlElementAttribute("seq-num")]
        public System.Object SeqNum
        {
            get { return SeqNumField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool SeqNumSpecified;
        private System.Object SizeCollectedField;
        [XmlElementAttribute("size-collected")]
        public System.Object SizeCollected
        {
            get { return SizeCollectedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeCollectedField, out SizeCollectedSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool SizeCollectedSpecified;
        /// <summary>
        /// The compressed and collected sizes are separate decimals, and no ratio or consistency
        /// check between them is made here.
        /// </summary>
        private System.Object SizeCompressedField;
        [XmlElementAttribute("size-compressed")]
        public System.Object SizeCompressed
        {
            get { return SizeCompressedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeCompressedField, out SizeCompressedSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool SizeCompressedSpecified;
        private System.Object StatusField;
        [XmlElementAttribute("status")]
        public System.Object Status
        {
            get { return StatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
        }
        private System.Object SubsystemField;
        [XmlElementAttribute("subsystem")]
        public System.Object Subsystem
        {
            get { return SubsystemField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField); }
        }
        private System.Object TimeCollectedField;
        [XmlElementAttribute("time-collected")]
        public System.Object TimeCollected
        {
            get { return TimeCollectedField; }
            // The raw value is stored before the TimeSpan is derived, so TimeCollectedTS always
            // follows the converted field; milliseconds map directly, so 1500 becomes 1.5 seconds.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TimeCollectedField, out TimeCollectedSpecified); TimeCollectedTS = OntapiUtils.ConvertMillisecondsToTimeSpan(TimeCollectedField); }
        }
        /// <summary>
        /// This flag is normally set only by the conversion call in the TimeCollected setter, so
        /// assigning it directly changes whether time-collected is written without updating
        /// TimeCollectedTS.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TimeCollectedSpecified;
        /// <summary>
        /// This derived value is excluded from XML, and only the raw time-collected element is
        /// exchanged.
        /// </summary>
        [XmlIgnore()]
        public TimeSpan? TimeCollectedTS { get; set; }
    }
}
