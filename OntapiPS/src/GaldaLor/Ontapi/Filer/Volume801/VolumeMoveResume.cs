using System;
using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    using System = global::System;
    /// <summary>
    ///Use this API to resume a move operation for a paused flexible volume. To pause the volume move 
    ///operation, call the ManageOntapi.PerformNaApi.Invoke(new VolumeMovePause
    /// </summary>
    /// <remarks>
    ///This API resumes a move operation for a paused flexible volume. To pause the volume move 
    ///operation, call the ManageOntapi.PerformNaApi.Invoke(new VolumeMovePause
    /// </remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult>
    {
        /// <summary>
        /// Each optional setting below pairs a Nullable field with a Specified flag, so an unset
        /// value is never sent as a default such as 0 or false.
        /// </summary>
        private System.Nullable<int> CutoverAttemptsField;

		/// <summary>
		/// While false, "cutover-attempts" is not written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverAttemptsSpecified;

        /// <summary>
        /// Decimal holds the unsigned 64-bit upper bound of the range declared below.
        /// </summary>
        private System.Nullable<decimal> CutoverWindowField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverWindowSpecified;

        /// <summary>
        /// Unset (flag false) lets the controller keep its own default for the source volume.
        /// </summary>
        private System.Nullable<bool> IsKeepSourceField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool IsKeepSourceSpecified;

        private System.Nullable<bool> IsManualCutoverField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool IsManualCutoverSpecified;

        private System.Nullable<bool> IsOverrideWarningsField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool IsOverrideWarningsSpecified;

        private string SourceVolumeField;

        /// <summary>
        ///Specifies a number of attempts the ManageOntapi.PerformNaApi.Invoke(new VolumeMoveCutover
        ///Do not use this API.
        ///</summary>
        [XmlElement("cutover-attempts")]
        [Range(1, 2147483647)]
        public System.Nullable<int> CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                // Assigning through the property, even null, marks the value as specified.
                this.CutoverAttemptsSpecified = true;
            }
        }

        /// <summary>
        ///Specifies an approximate number of seconds taken by the ManageOntapi.PerformNaApi.Invoke(new VolumeMoveCutover
        ///Do not use this API.
        ///</summary>
        [XmlElement("cutover-window")]
        [Range(60, 18446744073709551615)]
        public System.Nullable<decimal> CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                // Set on every assignment, including null.
                this.CutoverWindowSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether the source flexible volume is retained after 
        ///the move operation is complete. If you do not want the source flexible volume retained, set the parameter to false. If this parameter 
        ///is given an unspecified value, the source volume is time stamped and remains on the source aggregate.
        ///</summary>
        [XmlElement("is-keep-source")]
        public System.Nullable<bool> IsKeepSource
        {
            get
            {
                return this.IsKeepSourceField;
            }
            set
            {
                this.IsKeepSourceField = value;
                // Flag turns on even for null; only direct assignment clears it.
                this.IsKeepSourceSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether to manually control the cutover process.
        ///</summary>
        [XmlElement("is-manual-cutover")]
        public System.Nullable<bool> IsManualCutover
        {
            get
            {
                return this.IsManualCutoverField;
            }
            set
            {
                this.IsManualCutoverField = value;
                // Same convention: the setter always marks the element for output.
                this.IsManualCutoverSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether the move operation should proceed with the cutover flag set if the
        ///volume-move-resume operation detects warning conditions that the client determined to be acceptable. For 
        ///example, a destination aggregate with thin provisioning requires extra space to complete the cutover 
        ///or a destination node does not have an existing and valid interconnect to the remote node owning the storage.
        ///
        ///Do not execute the cutover process if warnings are detected unless specific warnings have been
        ///determined by your client site as acceptable and the cutover process can be safely executed. 
        ///</summary>
        [XmlElement("is-override-warnings")]
        public System.Nullable<bool> IsOverrideWarnings
        {
            get
            {
                return this.IsOverrideWarningsField;
            }
            set
            {
                this.IsOverrideWarningsField = value;
                // Override should be set only after the reported warnings have been reviewed; the
                // flag is set on any assignment.
                this.IsOverrideWarningsSpecified = true;
            }
        }

        /// <summary>
        ///Specifies the inputs the you provided in the preceding ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
        ///</summary>
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            // Must name the volume given to the earlier VolumeMoveStart call.
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult
    {
        /// <summary>
        /// Warnings and errors found on resume; may be null when none are returned.
        /// </summary>
        private DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;

		[XmlArrayItem("errors-warnings-info")]
        [XmlArray("errors-warnings")]
        public DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings
        {
            get
            {
                return this.ErrorsWarningsField;
            }
            set
            {
                this.ErrorsWarningsField = value;
            }
        }
    }
}
