/*
 * Describes the full delivery history of one autosupport message: destination, status, trigger,
 * subject, sizes, timing and upload progress. XmlSerializer maps it to autosupport-history-info,
 * and each value property stores an object produced by OntapiUtils.UpdateOntapiValueField under a
 * String, Int32, Int64 or Decimal tag. Some setters use the overload with a second out argument,
 * which also writes a public Specified field that XmlSerializer reads to decide whether the
 * element is emitted. LastModificationTimestamp also derives a DateTime that is kept only in
 * memory.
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
    /// <p>Complete message history for a single message.</p>
    /// 
    /// </summary>
    [XmlRootAttribute("autosupport-history-info")]
    public class AutosupportHistoryInfo : NaSerializable
    {
        private System.Object AttemptCountField;
        [XmlElementAttribute("attempt-count")]
        public System.Object AttemptCount
        {
            get { return AttemptCountField; }
            // This overload writes AttemptCountSpecified in the same call, so the flag is
            // recomputed on every assignment instead of being left to the caller.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AttemptCountField, out AttemptCountSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool AttemptCountSpecified;
        private System.Object DecompressedSizeField;
        [XmlElementAttribute("decompressed-size")]
        public System.Object DecompressedSize
        {
            get { return DecompressedSizeField; }
            // Uses the single-out overload, so unlike AttemptCount, DecompressedSize has no
            // Specified flag to control its output.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DecompressedSizeField); }
        }
        private System.Object DestinationField;
        [XmlElementAttribute("destination")]
        public System.Object Destination
        {
            get { return DestinationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationField); }
        }
        private System.Object GenerationTimestampField;
        [XmlElementAttribute("generation-timestamp")]
        public System.Object GenerationTimestamp
        {
            get { return GenerationTimestampField; }
            // Stored under the Int32 tag, and unlike LastModificationTimestamp, no DateTime
            // companion is derived from it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out GenerationTimestampField, out GenerationTimestampSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool GenerationTimestampSpecified;
        private System.Object LastModificationTimestampField;
        [XmlElementAttribute("last-modification-timestamp")]
        public System.Object LastModificationTimestamp
        {
            get { return LastModificationTimestampField; }
            // The raw value and its Specified flag are set first, so the conversion below reads
            // what UpdateOntapiValueField stored rather than the incoming value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastModificationTimestampField, out LastModificationTimestampSpecified);
                // The type test succeeds only for a boxed non-null Int32; when the stored value is
                // null or of another type, the block is skipped and LastModificationTimestampDT
                // keeps its previous value.
                if (LastModificationTimestampField is Int32?)
                {
                    Int32? ts = LastModificationTimestampField as Int32?;
                    // The type test already guarantees ts has a value here, so the stored Int32 is
                    // handed to ConvertUnixTimeToDateTime, and its result replaces the DateTime
                    // view.
                    LastModificationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(ts.HasValue ? ts : null);
                }
            }
        }
        [XmlIgnoreAttribute()]
        public bool LastModificationTimestampSpecified;
        /// <summary>
        /// This property is excluded from XML, so only the raw timestamp field is serialized.
        /// </summary>
        [XmlIgnore]
        public DateTime? LastModificationTimestampDT { get; set; }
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
        private System.Object PercentCompleteField;
        [XmlElementAttribute("percent-complete")]
        public System.Object PercentComplete
        {
            get { return PercentCompleteField; }
            // PercentComplete, SeqNum and TotalTime all carry Specified flags written by the
            // two-out overload.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentCompleteField, out PercentCompleteSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified;
        private System.Object SeqNumField;
        [XmlElementAttribute("seq-num")]
        public System.Object SeqNum
        {
            get { return SeqNumField; }
            // SeqNum and TotalTime are tagged Decimal, not Int64 like the size and rate members.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SeqNumField, out SeqNumSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool SeqNumSpecified;
        private System.Object SizeField;
        [XmlElementAttribute("size")]
        public System.Object Size
        {
            get { return SizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeField); }
        }
        private System.Object StatusField;
        [XmlElementAttribute("status")]
        public System.Object Status
        {
            get { return StatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
        }
        private System.Object SubjectField;
        [XmlElementAttribute("subject")]
        public System.Object Subject
        {
            get { return SubjectField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubjectField); }
        }
        private System.Object TimeRemainingField;
        [XmlElementAttribute("time-remaining")]
        public System.Object TimeRemaining
        {
            get { return TimeRemainingField; }
            // TimeRemaining and TotalTime are separate values with different type tags, and
            // nothing here computes one from the other or from PercentComplete.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeRemainingField); }
        }
        private System.Object TotalTimeField;
        [XmlElementAttribute("total-time")]
        public System.Object TotalTime
        {
            get { return TotalTimeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalTimeField, out TotalTimeSpecified); }
        }
        [XmlIgnoreAttribute()]
        public bool TotalTimeSpecified;
        private System.Object TriggerField;
        [XmlElementAttribute("trigger")]
        public System.Object Trigger
        {
            get { return TriggerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TriggerField); }
        }
        private System.Object UploadRateField;
        [XmlElementAttribute("upload-rate")]
        public System.Object UploadRate
        {
            get { return UploadRateField; }
            // UploadRate is stored on its own and is not derived from Size and TotalTime here.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UploadRateField); }
        }
        private System.Object UriField;
        [XmlElementAttribute("uri")]
        public System.Object Uri
        {
            get { return UriField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UriField); }
        }
    }
}
