using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapvault
{
    /// <summary>
    /// Maps one snapvault-status-info element of a reply. Each nullable number has a public
    /// Specified flag beside it that XmlSerializer reads to decide whether to write the element,
    /// and the setters below are what raise those flags.
    /// </summary>
    [XmlRoot("snapvault-status-info")]
    public class SnapvaultStatusInfo : NaSerializable
    {
        /// <summary>
        /// <para>The snapshot chung serial number.</para>
        /// </summary>
        private string BaseSnapshotField;
        /// <summary>
        /// <para>Bulk values of data bytes transferred over the network (bytes compressed by the source filer and uncompressed by the destination filer).</para>
        /// </summary>
        private Nullable<decimal> CompressedBytesField;
        /// <summary>
        /// <para>Bulk values of data bytes transferred over the network (bytes compressed by the source filer and uncompressed by the destination filer).</para>
        /// </summary>
        [XmlIgnore()]
        public bool CompressedBytesSpecified;
        /// <summary>
        /// <para>Contents of the snapmirror relationship: regular versus replicated data.</para>
        /// </summary>
        private string ContentsField;
        /// <summary>
        /// <para>Error encountered while transferring an initialize, or update.</para>
        /// </summary>
        private string CurrentTransferErrorField;
        /// <summary>
        /// <para>Current type of data transfer.</para>
        /// </summary>
        private string CurrentTransferTypeField;
        /// <summary>
        /// <para>Destination path from snapmirror.conf file. This path could either illustrate a directory qtree or volume.</para>
        /// </summary>
        private string DestinationPathField;
        /// <summary>
        /// <para>File system id of the destination volume.</para>
        /// </summary>
        private string DestinationSystemField;
        /// <summary>
        /// <para>Lag time.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        private Nullable<long> LagTimeField;
        /// <summary>
        /// <para>Lag time.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlIgnore()]
        public bool LagTimeSpecified;
        /// <summary>
        /// <para>Lag time.</para>
        /// </summary>
        private Nullable<TimeSpan> LagTimeTSField;
        /// <summary>
        /// <para>Last transfer duration.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        private Nullable<long> LastTransferDurationField;
        /// <summary>
        /// <para>Last transfer duration.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlIgnore()]
        public bool LastTransferDurationSpecified;
        /// <summary>
        /// <para>Last transfer duration.</para>
        /// </summary>
        private Nullable<TimeSpan> LastTransferDurationTSField;
        /// <summary>
        /// <para>Source path of last transfer.</para>
        /// </summary>
        private string LastTransferFromPathField;
        /// <summary>
        /// <para>File system id of source for last transfer.</para>
        /// </summary>
        private string LastTransferFromSystemField;
        /// <summary>
        /// <para>Size of last transfer.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        private Nullable<long> LastTransferSizeField;
        /// <summary>
        /// <para>Size of last transfer.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlIgnore()]
        public bool LastTransferSizeSpecified;
        /// <summary>
        /// <para>Last transfer type.</para>
        /// </summary>
        private string LastTransferTypeField;
        /// <summary>
        /// <para>Timestamp on destination of last mirror.</para>
        /// </summary>
        private Nullable<DateTime> MirrorTimestampDTField;
        /// <summary>
        /// <para>Timestamp on destination of last mirror.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        private Nullable<long> MirrorTimestampField;
        /// <summary>
        /// <para>Timestamp on destination of last mirror.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlIgnore()]
        public bool MirrorTimestampSpecified;
        /// <summary>
        /// <para>Source path from snapmirror.conf. This path could either illustrate a directory qtree or volume.</para>
        /// </summary>
        private string SourcePathField;
        /// <summary>
        /// <para>File system id of source volume.</para>
        /// </summary>
        private string SourceSystemField;
        /// <summary>
        /// <para>Describes the state of transfers. Dynamic field.</para>
        /// </summary>
        private string StateField;
        /// <summary>
        /// <para>Shows the current status. Dynamic field.</para>
        /// </summary>
        private string StatusField;
        /// <summary>
        /// <para>SnapVault transfer progress data.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        private Nullable<long> TransferProgressField;
        /// <summary>
        /// <para>SnapVault transfer progress data.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlIgnore()]
        public bool TransferProgressSpecified;
        /// <summary>
        /// <para>Bulk values of data bytes read from the source and written to the destination (uncompressed bytes written by the destination filer).</para>
        /// </summary>
        private Nullable<decimal> UncompressedBytesField;
        /// <summary>
        /// <para>Bulk values of data bytes read from the source and written to the destination (uncompressed bytes written by the destination filer).</para>
        /// </summary>
        [XmlIgnore()]
        public bool UncompressedBytesSpecified;
        /// <summary>
        /// <para>Extract Status as string</para>
        /// </summary>
        public override string ToString()
        {
            // Falls back to the type name when Status is null or empty, so a listing never prints
            // a blank line for an entry.
            return string.IsNullOrEmpty(Status) ? base.ToString() : Status;
        }
        /// <summary>
        /// <para>The snapshot chung serial number.</para>
        /// </summary>
        [XmlElement("base-snapshot")]
        public string BaseSnapshot
        {
            get
            {
                return this.BaseSnapshotField;
            }
            set
            {
                this.BaseSnapshotField = value;
            }
        }
        /// <summary>
        /// <para>Bulk values of data bytes transferred over the network (bytes compressed by the source filer and uncompressed by the destination filer).</para>
        /// </summary>
        [XmlElement("compressed-bytes")]
        [Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> CompressedBytes
        {
            get
            {
                return this.CompressedBytesField;
            }
            set
            {
                // Setting the value to null still marks it as specified, so a cleared value is not
                // left out of the XML on write.
                this.CompressedBytesField = value;
                CompressedBytesSpecified = true;
            }
        }
        /// <summary>
        /// <para>Contents of the snapmirror relationship: regular versus replicated data.</para>
        /// </summary>
        [XmlElement("contents")]
        public string Contents
        {
            get
            {
                return this.ContentsField;
            }
            set
            {
                this.ContentsField = value;
            }
        }
        /// <summary>
        /// <para>Error encountered while transferring an initialize, or update.</para>
        /// </summary>
        [XmlElement("current-transfer-error")]
        public string CurrentTransferError
        {
            get
            {
                return this.CurrentTransferErrorField;
            }
            set
            {
                this.CurrentTransferErrorField = value;
            }
        }
        /// <summary>
        /// <para>Current type of data transfer.</para>
        /// </summary>
        [XmlElement("current-transfer-type")]
        public string CurrentTransferType
        {
            get
            {
                return this.CurrentTransferTypeField;
            }
            set
            {
                this.CurrentTransferTypeField = value;
            }
        }
        /// <summary>
        /// <para>Destination path from snapmirror.conf file. This path could either illustrate a directory qtree or volume.</para>
        /// </summary>
        [XmlElement("destination-path")]
        [Validate.Required()]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
            }
        }
        /// <summary>
        /// <para>File system id of the destination volume.</para>
        /// </summary>
        [XmlElement("destination-system")]
        [Validate.Required()]
        public string DestinationSystem
        {
            get
            {
                return this.DestinationSystemField;
            }
            set
            {
                this.DestinationSystemField = value;
            }
        }
        /// <summary>
        /// <para>Lag time.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlElement("lag-time")]
        [Validate.Range(1, 4294967295)]
        public Nullable<long> LagTime
        {
            // The range begins at 1, unlike the duration and size fields, which allow 0.
            get
            {
                return this.LagTimeField;
            }
            set
            {
                // LagTimeTS is read-only and is filled only here. Assigning LagTimeField directly
                // would leave the TimeSpan out of step with it.
                this.LagTimeField = value;
                LagTimeSpecified = true;
                // This runs on every set, null included, so LagTimeTS always follows the latest
                // value. For example, 90 seconds becomes a TimeSpan of 00:01:30.
                LagTimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        /// <summary>
        /// <para>Lag time.</para>
        /// </summary>
        public Nullable<TimeSpan> LagTimeTS
        {
            get
            {
                return this.LagTimeTSField;
            }
        }
        /// <summary>
        /// <para>Last transfer duration.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlElement("last-transfer-duration")]
        [Validate.Range(0, 4294967295)]
        public Nullable<long> LastTransferDuration
        {
            get
            {
                return this.LastTransferDurationField;
            }
            set
            {
                // LastTransferDurationTS has no setter and is kept in step only by this
                // assignment.
                this.LastTransferDurationField = value;
                LastTransferDurationSpecified = true;
                LastTransferDurationTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        /// <summary>
        /// <para>Last transfer duration.</para>
        /// </summary>
        public Nullable<TimeSpan> LastTransferDurationTS
        {
            get
            {
                return this.LastTransferDurationTSField;
            }
        }
        /// <summary>
        /// <para>Source path of last transfer.</para>
        /// </summary>
        [XmlElement("last-transfer-from-path")]
        public string LastTransferFromPath
        {
            get
            {
                return this.LastTransferFromPathField;
            }
            set
            {
                this.LastTransferFromPathField = value;
            }
        }
        /// <summary>
        /// <para>File system id of source for last transfer.</para>
        /// </summary>
        [XmlElement("last-transfer-from-system")]
        public string LastTransferFromSystem
        {
            get
            {
                return this.LastTransferFromSystemField;
            }
            set
            {
                this.LastTransferFromSystemField = value;
            }
        }
        /// <summary>
        /// <para>Size of last transfer.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlElement("last-transfer-size")]
        [Validate.Range(0, 4294967295)]
        public Nullable<long> LastTransferSize
        {
            get
            {
                return this.LastTransferSizeField;
            }
            // The value read back is in bytes, not the KB the reply carries. For example, a reply
            // value of 5 is stored and returned as 5120.
            set
            {
                // This multiplies on every set, so reading the value and writing it back
                // multiplies it by 1024 again, and serializing writes bytes under a KB element.
                // Null stays null.
                LastTransferSizeField = value * 1024;
                LastTransferSizeSpecified = true;
            }
        }
        /// <summary>
        /// <para>Last transfer type.</para>
        /// </summary>
        [XmlElement("last-transfer-type")]
        public string LastTransferType
        {
            get
            {
                return this.LastTransferTypeField;
            }
            set
            {
                this.LastTransferTypeField = value;
            }
        }
        /// <summary>
        /// <para>Timestamp on destination of last mirror.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        [XmlElement("mirror-timestamp")]
        [Validate.Range(1, 4294967295)]
        public Nullable<long> MirrorTimestamp
        {
            get
            {
                return this.MirrorTimestampField;
            }
            set
            {
                // MirrorTimestampDT is derived here from the Unix seconds value and has no setter
                // of its own.
                MirrorTimestampField = value;
                MirrorTimestampSpecified = true;
                // The true argument is passed through to the conversion for every timestamp, the
                // same as for AccessTime in SnapshotInfo.
                MirrorTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        /// <summary>
        /// <para>Timestamp on destination of last mirror.</para>
        /// </summary>
        public Nullable<DateTime> MirrorTimestampDT
        {
            get
            {
                return this.MirrorTimestampDTField;
            }
        }
        /// <summary>
        /// <para>Source path from snapmirror.conf. This path could either illustrate a directory qtree or volume.</para>
        /// </summary>
        [XmlElement("source-path")]
        [Validate.Required()]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
            }
        }
        /// <summary>
        /// <para>File system id of source volume.</para>
        /// </summary>
        [XmlElement("source-system")]
        [Validate.Required()]
        public string SourceSystem
        {
            get
            {
                return this.SourceSystemField;
            }
            set
            {
                this.SourceSystemField = value;
            }
        }
        /// <summary>
        /// <para>Describes the state of transfers. Dynamic field.</para>
        /// </summary>
        [XmlElement("state")]
        [Validate.Required()]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        /// <summary>
        /// <para>Shows the current status. Dynamic field.</para>
        /// </summary>
        [XmlElement("status")]
        [Validate.Required()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        /// <summary>
        /// <para>SnapVault transfer progress data.</para>
        /// <para>Unit: KB</para>
        /// </summary>
        [XmlElement("transfer-progress")]
        [Validate.Range(0, 4294967295)]
        public Nullable<long> TransferProgress
        {
            get
            {
                return this.TransferProgressField;
            }
            set
            {
                // Same KB to bytes step as LastTransferSize: a reply value of 2 is held as 2048.
                TransferProgressField = value * 1024;
                TransferProgressSpecified = true;
            }
        }
        /// <summary>
        /// <para>Bulk values of data bytes read from the source and written to the destination (uncompressed bytes written by the destination filer).</para>
        /// </summary>
        [XmlElement("uncompressed-bytes")]
        [Validate.Range(0, 18446744073709551615)]
        public Nullable<decimal> UncompressedBytes
        {
            get
            {
                return this.UncompressedBytesField;
            }
            set
            {
                this.UncompressedBytesField = value;
                UncompressedBytesSpecified = true;
            }
        }
    }
}
