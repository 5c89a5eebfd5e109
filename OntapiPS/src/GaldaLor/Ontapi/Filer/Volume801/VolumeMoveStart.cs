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
    ///Starts an online copy of a flexible volume from one aggregate to another.
    ///</summary>
    /// <remarks>
    ///This API starts an online copy of a flexible volume from one aggregate to another.
    /// </remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
    {
        /// <summary>
        /// Optional settings follow the Nullable plus Specified pattern; only values assigned
        /// through a property are sent.
        /// </summary>
        private System.Nullable<int> CutoverAttemptsField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverAttemptsSpecified;

        /// <summary>
        /// Decimal is needed because the declared upper bound exceeds long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> CutoverWindowField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool CutoverWindowSpecified;

        /// <summary>
        /// Required destination; it must be an existing aggregate with enough free space or the
        /// move fails.
        /// </summary>
        private string DestAggrField;

        /// <summary>
        /// Unset means the controller default (keep the source) applies.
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

        /// <summary>
        /// When true the call only checks the move. The checks come back in ErrorsWarnings of the
        /// result.
        /// </summary>
        private System.Nullable<bool> PerformValidationOnlyField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool PerformValidationOnlySpecified;

        private string SourceVolumeField;

        /// <summary>
        ///Specifies the number of attempts the cutover-operation will take. The
        /// defaults to 3. Do not use this API.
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
                // The setter always sets the flag, so assigning null still marks the element as
                // given.
                this.CutoverAttemptsSpecified = true;
            }
        }

        /// <summary>
        ///Specifies an approximate number of seconds for completion of the cutover operation. The
        ///default value is 60. Do not use this API.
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
                // Even null counts as specified after this assignment.
                this.CutoverWindowSpecified = true;
            }
        }

        /// <summary>
        ///Specifies the name of an existing aggregate as the destination for the move operation. The 
        ///move operation fails if the aggregate does not have enough free space.
        ///</summary>
        [XmlElement("dest-aggr")]
        [Required]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }

        /// <summary>
        ///Specifies whether the source flexible volume is retained after 
        ///the move operation is complete. To discard the source flexible volume when the move is complete, 
        ///set the parameter to false (default is true). The source-name SourceVolume parameter provides the name of the 
        ///source flexible volume.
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
                // Set false explicitly to discard the source once the move completes.
                this.IsKeepSourceSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether to manually advance to the cutover phase. Set IsManualCutover to true only if you 
        ///want to manually advance to the cutover phase. If the parameter is set to true, Data ONTAP 7-Mode storage system
        ///on the source system generates a cluster ring REP event when it gets within two percent of completion.
        ///This is a signal for you to perform the cutover manually by calling the ManageOntapi.PerformNaApi.Invoke(new VolumeMoveCutover
        /// </summary>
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
                // With true, the cutover must later be triggered through VolumeMoveCutover.
                this.IsManualCutoverSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether the move operation should proceed with the cutover flag set if the operation detects warning
        ///conditions that the client determined to be acceptable. For example, a destination aggregate with 
        ///thin provisioning requires extra space to complete the cutover or a destination node does 
        ///not have an existing and valid interconnect to the remote node owning the storage.
        ///
        ///Do not execute the cutover process if warnings are detected unless specific warnings have been
        ///determined by your client site as acceptable and the cutover process can be safely executed. Note that 
        ///some critical warnings during the cutover phase cannot be overridden. A clear
        ///indication of this is that ErrorsWarnings might have an error status when ManageOntapi.PerformNaApi.Invoke(new VolumeMoveResume
        ///even though this was specified.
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
                // Some critical warnings cannot be overridden, so ErrorsWarnings may still hold
                // errors with this set.
                this.IsOverrideWarningsSpecified = true;
            }
        }

        /// <summary>
        ///Specifies whether to perform the move operation in -validation mode.
        ///<para/>
        ///With the -validation mode enabled, the operation gathers information about how
        ///the move operation behaves when ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
        ///to the cutover verification. During the -validation mode, the move operation
        ///is started and executed. It does not get report errors and warnings after you have 
        ///executed the cluster ring REP event during the -cutover phase. This is a signal for you to perform the cutover manually 
        ///by calling ManageOntapi.PerformNaApi.Invoke(new VolumeMoveCutover
        ///<para/>
        ///Use this API to get ErrorsWarnings after ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
        ///preceding REP event. These are responses suggesting that the move operation is likely to succeed
        ///during the -cutover phase.
        /// </summary>
        [XmlElement("perform-validation-only")]
        public System.Nullable<bool> PerformValidationOnly
        {
            get
            {
                return this.PerformValidationOnlyField;
            }
            set
            {
                this.PerformValidationOnlyField = value;
                // Flag set on any assignment, including null.
                this.PerformValidationOnlySpecified = true;
            }
        }

        /// <summary>
        ///Specifies the name of the volume you want to move and cut over from one aggregate to another.
        ///</summary>
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            // Required; later Pause, Resume, Cutover, Abort and Status calls refer to the move by
            // this same name.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        /// <summary>
        /// Null when the controller reports no errors or warnings.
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
