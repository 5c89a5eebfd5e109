/*
 * Maps one file-move status record onto XML under the file-move-info root for XmlSerializer.
 * Object-typed setters pass each value and a type tag to OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field through an out parameter; for numeric tags it also writes the paired
 * Specified flag. Nullable<bool> setters derive their flag from HasValue. Unlike the copy record,
 * both file paths are single string elements, and there are no is-scanner-active, report-time,
 * source-volume-snap-id or vserver members. Unset members are left out of the output rather than
 * written as defaults.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using System;


namespace DataONTAP.C.Types.File
{
#pragma warning disable 1591
    // TYPE FileMoveInfo
    [XmlRoot("file-move-info")]
    public class FileMoveInfo : NaSerializable
    {
        /// <summary>
        /// One helper call fills both the field and DestinationFileGenerationIdSpecified through
        /// out parameters, so setting the property keeps the value and flag consistent.
        /// </summary>
        [XmlElement("destination-file-generation-id")]
        public object DestinationFileGenerationId
        {
            // Returns the stored object as is; callers must test for null and cast.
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
        /// The flag is not written itself, but XmlSerializer reads it by name: false drops the
        /// destination-file-generation-id element from the output whatever the field holds.
        /// </summary>
        [XmlIgnore()] 
        public bool DestinationFileGenerationIdSpecified;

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
        /// A single String-tagged element with no flag, unlike the string array of the same name in
        /// the copy record; a null field writes nothing.
        /// </summary>
        [XmlElement("destination-file-path")]
        public object DestinationFilePath
        {
            get
            {
                return this.DestinationFilePathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationFilePathField);
            }
        }
        private object DestinationFilePathField;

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
        /// Decimal tag, not Int64 as for the file ids; only the tag argument differs in the call.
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
        /// The flag, not the value, decides output, so a stored zero with FileIndexSpecified true
        /// is still written as file-index.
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
        /// Setting null clears the flag and drops the element; setting false sets the flag and
        /// writes false, so null and false stay distinct in the output.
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
                // Recomputed on every set, so assigning a value after null turns the element back
                // on without touching the flag directly.
                this.IsDestinationReadySpecified = value.HasValue;
            }
        }
        private Nullable<bool> IsDestinationReadyField;

        [XmlIgnore()] 
        public bool IsDestinationReadySpecified;

        /// <summary>
        /// Same HasValue pattern; this record has no is-scanner-active member to pair with it.
        /// </summary>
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

        /// <summary>
        /// The flag follows HasValue as above, so a null assignment removes is-snapshot-fenced from
        /// the output.
        /// </summary>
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

        /// <summary>
        /// String tag with a single out argument, so JobUuid has no flag and is written only when
        /// non-null.
        /// </summary>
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
        /// Int64 and flagged, while LastFailureReason below is unflagged; the two are independent,
        /// so either can be written alone.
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
        /// Excluded from XML, so XmlSerializer leaves it null on a new instance and never writes
        /// it.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <summary>
        /// Node is a plain unflagged string element, stored through the helper's out parameter.
        /// </summary>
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
        /// Decimal-tagged with its own flag, separate from ScannerTotalSize, so progress can be
        /// written without a total.
        /// </summary>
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
        /// The only Int32-tagged member in this record.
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
        /// Unflagged string; nothing here links it to the numeric scanner members or to
        /// IsScannerPaused.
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

        /// <summary>
        /// Int64-tagged like DestinationFileGenerationId, with its own flag, so source and
        /// destination values are written independently.
        /// </summary>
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
        /// Single String-tagged element mirroring DestinationFilePath, with no flag.
        /// </summary>
        [XmlElement("source-file-path")]
        public object SourceFilePath
        {
            get
            {
                return this.SourceFilePathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceFilePathField);
            }
        }
        private object SourceFilePathField;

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

        /// <summary>
        /// Last of the three Decimal-tagged volume id members in this record, each flagged
        /// separately.
        /// </summary>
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
        /// The record's only vserver element; there is no separate vserver member as there is in
        /// the copy record.
        /// </summary>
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
    }
#pragma warning restore 1591
}
