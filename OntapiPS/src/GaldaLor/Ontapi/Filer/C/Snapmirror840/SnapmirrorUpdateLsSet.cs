using System;
using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    /// <summary>
    /// The <CODE>snapmirror-update-ls-set</CODE> API causes a SnapMirror
    /// synchronization to occur, resulting in data being transferred
    /// from the specified source to all specified destinations.
    /// Note that this API is available in Cluster-Mode only.
    /// To execute this API, you must have privilege level
    /// <CODE>ontapi</CODE> .
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
        /// <summary>
        /// All four source fields are optional strings. SourceLocation ("vserver:volume") overlaps
        /// with SourceVserver plus SourceVolume, so callers normally supply one form or the other.
        /// </summary>
        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// The qualifier for the source cluster where the volume resides.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// The location of the source volume in the form
        /// <CODE>[&lt;source-vserver>:]&lt;source-volume></CODE>.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// The source volume used for the SnapMirror synchronization.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// The Vserver containing the source volume to use
        /// for synchronization.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult {
        /// <summary>
        /// This is filled only when ResultStatus is "failed". A null value means the server sent no
        /// code.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// This is a decimal rather than a long, because job IDs can reach 2^64-1
        /// (18446744073709551615), which exceeds long.MaxValue.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Check this field first. The error fields are meaningful only when it reads "failed", and
        /// the job ID only when it reads "in_progress".
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// If the status is "failed", this field contains the error
        /// number.
        /// <br/>
        /// <b>Range : [0..2^32-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0, UInt32.MaxValue)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        /// If the status is "failed", this field contains a
        /// description of the error.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// If the status is "in_progress", this field contains the
        /// ID of the job that has been spawned on the root node
        /// (of the destination cluster) that coordinates the SnapMirror update
        /// operation.
        /// <br/>
        /// <b>Range : [0..2^64-1]</b>
        /// <br/>
        /// </summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0D, 18446744073709551615D)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }

        /// <summary>
        /// This can have one of <CODE>succeeded</CODE>, or <CODE>failed</CODE>. If the
        /// status is "failed", the result-error-message and
        /// result-error-code fields will contain information about
        /// the error.
        /// <br/>
        /// <i>Possible values:</i>
        /// <ul>
        /// <li>
        /// "succeeded" <br/>
        /// </li>
        /// <li>
        /// "failed" <br/>
        /// </li>
        /// </ul>
        /// </summary>
        [XmlElement("result-status")]
        [Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
