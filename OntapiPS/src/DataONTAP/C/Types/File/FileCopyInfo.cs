/*
 * Maps one file-copy status record onto XML under the file-copy-info root, so XmlSerializer can
 * build it from ONTAPI element names and write it back. Most scalar members are typed object. Each
 * of their setters hands the value and a type tag to OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field through an out parameter; for numerically tagged members it also writes
 * the paired Specified flag. The four Nullable<bool> members set their own flags from HasValue,
 * and the two path members are plain string arrays. The flags and null fields decide which
 * elements are written, so an unset member produces no element rather than a default value.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using System;


namespace DataONTAP.C.Types.File
{
#pragma warning disable 1591
    // TYPE FileCopyInfo
    [XmlRoot("file-copy-info")]
    public class FileCopyInfo : NaSerializable
    {
        /// <summary>
        /// Int64-tagged member: one helper call fills both DestinationFileGenerationIdField and
        /// DestinationFileGenerationIdSpecified through out parameters, so the value and its flag
        /// are written together and cannot be set apart through this property.
        /// </summary>
        [XmlElement("destination-file-generation-id")]
        public object DestinationFileGenerationId
        {
            // Getters on object-typed members return the stored object unchanged, so callers must
            // check for null and cast to whatever the helper stored.
            get
            {
                return this.DestinationFileGenerationIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DestinationFileGenerationIdField, out this.DestinationFileGenerationIdSpecified);
            }
        }
        private object DestinationFileGenerationIdField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but XmlSerializer's Specified naming
        /// convention still pairs it with DestinationFileGenerationId: when it is false, the
        /// destination-file-generation-id element is left out even if the field holds something.
        /// </summary>
        [XmlIgnore()] 
        public bool DestinationFileGenerationIdSpecified;

        /// <summary>
        /// Follows the same Int64 pattern as DestinationFileGenerationId; the two ids are stored
        /// and flagged independently, so one can be written without the other.
        /// </summary>
        [XmlElement("destination-fileid")]
        public object DestinationFileid
        {
            get
            {
                return this.DestinationFileidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DestinationFileidField, out this.DestinationFileidSpecified);
            }
        }
        private object DestinationFileidField;

        [XmlIgnore()] 
        public bool DestinationFileidSpecified;

        /// <summary>
        /// Serialized as a destination-file-path wrapper with one string child per entry, so
        /// {"a","b"} becomes
        /// &lt;destination-file-path&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/destination-file-path&gt;;
        /// a null array writes nothing, while an empty one writes an empty wrapper.
        /// </summary>
        [XmlArray("destination-file-path"), XmlArrayItem("string")]
        public string[] DestinationFilePath
        {
            get
            {
                return this.DestinationFilePathField;
            }
            // The setter bypasses the helper and keeps the caller's array reference, so there is
            // no Specified flag and later edits to that array show up in the next serialization.
            set
            {
                this.DestinationFilePathField = value;
            }
        }
        private string[] DestinationFilePathField;

        /// <summary>
        /// String-tagged members pass only one out argument and have no Specified flag; their
        /// element is written only when the stored field is non-null, because XmlSerializer skips
        /// null members.
        /// </summary>
        [XmlElement("destination-path")]
        public object DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationPathField);
            }
        }
        private object DestinationPathField;

        /// <summary>
        /// Same call shape as the Int64 members but with the Decimal tag; the tag is the only
        /// argument that differs from the Int64 members' calls.
        /// </summary>
        [XmlElement("destination-volume-dsid")]
        public object DestinationVolumeDsid
        {
            get
            {
                return this.DestinationVolumeDsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DestinationVolumeDsidField, out this.DestinationVolumeDsidSpecified);
            }
        }
        private object DestinationVolumeDsidField;

        [XmlIgnore()] 
        public bool DestinationVolumeDsidSpecified;

        /// <summary>
        /// Output of file-index depends on FileIndexSpecified, not on whether the value is zero; a
        /// stored zero with the flag true is still written.
        /// </summary>
        [XmlElement("file-index")]
        public object FileIndex
        {
            get
            {
                return this.FileIndexField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FileIndexField, out this.FileIndexSpecified);
            }
        }
        private object FileIndexField;

        [XmlIgnore()] 
        public bool FileIndexSpecified;

        /// <summary>
        /// Nullable&lt;bool&gt; members skip the helper: assigning null stores null and sets
        /// IsDestinationReadySpecified false, so no element is written, while assigning false sets
        /// the flag true and writes the element with false.
        /// </summary>
        [XmlElement("is-destination-ready")]
        public Nullable<bool> IsDestinationReady
        {
            get
            {
                return this.IsDestinationReadyField;
            }
            set
            {
                this.IsDestinationReadyField = value;
                // Deriving the flag from HasValue keeps the field and flag in step on every set,
                // which is what lets null mean absent rather than false.
                this.IsDestinationReadySpecified = value.HasValue;
            }
        }
        private Nullable<bool> IsDestinationReadyField;

        [XmlIgnore()] 
        public bool IsDestinationReadySpecified;

        /// <summary>
        /// Independent of IsScannerPaused; both can be specified at once, and nothing here checks
        /// that their values agree.
        /// </summary>
        [XmlElement("is-scanner-active")]
        public Nullable<bool> IsScannerActive
        {
            get
            {
                return this.IsScannerActiveField;
            }
            set
            {
                this.IsScannerActiveField = value;
                this.IsScannerActiveSpecified = value.HasValue;
            }
        }
        private Nullable<bool> IsScannerActiveField;

        [XmlIgnore()] 
        public bool IsScannerActiveSpecified;

        [XmlElement("is-scanner-paused")]
        public Nullable<bool> IsScannerPaused
        {
            get
            {
                return this.IsScannerPausedField;
            }
            set
            {
                this.IsScannerPausedField = value;
                this.IsScannerPausedSpecified = value.HasValue;
            }
        }
        private Nullable<bool> IsScannerPausedField;

        [XmlIgnore()] 
        public bool IsScannerPausedSpecified;

        [XmlElement("is-snapshot-fenced")]
        public Nullable<bool> IsSnapshotFenced
        {
            get
            {
                return this.IsSnapshotFencedField;
            }
            set
            {
                this.IsSnapshotFencedField = value;
                this.IsSnapshotFencedSpecified = value.HasValue;
            }
        }
        private Nullable<bool> IsSnapshotFencedField;

        [XmlIgnore()] 
        public bool IsSnapshotFencedSpecified;

        [XmlElement("job-uuid")]
        public object JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobUuidField);
            }
        }
        private object JobUuidField;

        /// <summary>
        /// LastFailureCode (Int64, flagged) and LastFailureReason (String, unflagged) are set
        /// separately, so either can appear in the output without the other.
        /// </summary>
        [XmlElement("last-failure-code")]
        public object LastFailureCode
        {
            get
            {
                return this.LastFailureCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastFailureCodeField, out this.LastFailureCodeSpecified);
            }
        }
        private object LastFailureCodeField;

        [XmlIgnore()] 
        public bool LastFailureCodeSpecified;

        [XmlElement("last-failure-reason")]
        public object LastFailureReason
        {
            get
            {
                return this.LastFailureReasonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastFailureReasonField);
            }
        }
        private object LastFailureReasonField;

        /// <summary>
        /// XmlIgnore excludes the controller from serialization, so an instance built by
        /// XmlSerializer has it null until code assigns it, and it never appears in written XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        private object NodeField;

        /// <summary>
        /// Int64-tagged with a flag, like the ids; the code attaches no unit or conversion to the
        /// number and keeps whatever the helper stores.
        /// </summary>
        [XmlElement("report-time")]
        public object ReportTime
        {
            get
            {
                return this.ReportTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReportTimeField, out this.ReportTimeSpecified);
            }
        }
        private object ReportTimeField;

        [XmlIgnore()] 
        public bool ReportTimeSpecified;

        [XmlElement("scanner-progress-bytes")]
        public object ScannerProgressBytes
        {
            get
            {
                return this.ScannerProgressBytesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScannerProgressBytesField, out this.ScannerProgressBytesSpecified);
            }
        }
        private object ScannerProgressBytesField;

        [XmlIgnore()] 
        public bool ScannerProgressBytesSpecified;

        /// <summary>
        /// The only member in this type passed the Int32 tag; the other numeric members use Int64
        /// or Decimal.
        /// </summary>
        [XmlElement("scanner-progress-percentage")]
        public object ScannerProgressPercentage
        {
            get
            {
                return this.ScannerProgressPercentageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ScannerProgressPercentageField, out this.ScannerProgressPercentageSpecified);
            }
        }
        private object ScannerProgressPercentageField;

        [XmlIgnore()] 
        public bool ScannerProgressPercentageSpecified;

        /// <summary>
        /// ScannerStatus is a free string with no flag, stored apart from the numeric scanner
        /// members, so nothing ties it to their values.
        /// </summary>
        [XmlElement("scanner-status")]
        public object ScannerStatus
        {
            get
            {
                return this.ScannerStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScannerStatusField);
            }
        }
        private object ScannerStatusField;

        [XmlElement("scanner-total-size")]
        public object ScannerTotalSize
        {
            get
            {
                return this.ScannerTotalSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScannerTotalSizeField, out this.ScannerTotalSizeSpecified);
            }
        }
        private object ScannerTotalSizeField;

        [XmlIgnore()] 
        public bool ScannerTotalSizeSpecified;

        [XmlElement("source-file-generation-id")]
        public object SourceFileGenerationId
        {
            get
            {
                return this.SourceFileGenerationIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SourceFileGenerationIdField, out this.SourceFileGenerationIdSpecified);
            }
        }
        private object SourceFileGenerationIdField;

        [XmlIgnore()] 
        public bool SourceFileGenerationIdSpecified;

        [XmlElement("source-fileid")]
        public object SourceFileid
        {
            get
            {
                return this.SourceFileidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SourceFileidField, out this.SourceFileidSpecified);
            }
        }
        private object SourceFileidField;

        [XmlIgnore()] 
        public bool SourceFileidSpecified;

        /// <summary>
        /// Mirrors DestinationFilePath: the same wrapper and string-item layout, and the same
        /// by-reference setter with no flag.
        /// </summary>
        [XmlArray("source-file-path"), XmlArrayItem("string")]
        public string[] SourceFilePath
        {
            get
            {
                return this.SourceFilePathField;
            }
            set
            {
                this.SourceFilePathField = value;
            }
        }
        private string[] SourceFilePathField;

        [XmlElement("source-volume-dsid")]
        public object SourceVolumeDsid
        {
            get
            {
                return this.SourceVolumeDsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SourceVolumeDsidField, out this.SourceVolumeDsidSpecified);
            }
        }
        private object SourceVolumeDsidField;

        [XmlIgnore()] 
        public bool SourceVolumeDsidSpecified;

        [XmlElement("source-volume-msid")]
        public object SourceVolumeMsid
        {
            get
            {
                return this.SourceVolumeMsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SourceVolumeMsidField, out this.SourceVolumeMsidSpecified);
            }
        }
        private object SourceVolumeMsidField;

        [XmlIgnore()] 
        public bool SourceVolumeMsidSpecified;

        /// <summary>
        /// Last of the four Decimal-tagged volume id members; each has its own flag, so any subset
        /// of them can be written.
        /// </summary>
        [XmlElement("source-volume-snap-id")]
        public object SourceVolumeSnapId
        {
            get
            {
                return this.SourceVolumeSnapIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SourceVolumeSnapIdField, out this.SourceVolumeSnapIdSpecified);
            }
        }
        private object SourceVolumeSnapIdField;

        [XmlIgnore()] 
        public bool SourceVolumeSnapIdSpecified;

        [XmlElement("source-vserver")]
        public object SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverField);
            }
        }
        private object SourceVserverField;

        /// <summary>
        /// Vserver and SourceVserver are separate unflagged string elements, so a record can carry
        /// either, both or neither.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
        private object VserverField;
    }
#pragma warning restore 1591
}
