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
    ///Returns information about the status of one or more volume move operations to allow you 
    ///to monitor a volume move operation for a flexible volume that was started with
    ///ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
    ///</summary>
    /// <remarks>
    ///This API returns information about the status of one or more volume move operations to allow you 
    ///to monitor a volume move operation for a flexible volume that was started with
    ///ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStart
    ///</remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-status")]
    public class VolumeMoveStatus : NaApi<VolumeMoveStatusResult>
    {
        /// <summary>
        /// Controls the level of detail only; the set of moves returned does not change.
        /// </summary>
        private System.Nullable<bool> IsVerboseField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool IsVerboseSpecified;

        /// <summary>
        /// Optional; null returns every move operation.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        ///Specifies whether to return the verbose output with detailed description of volume move status.
        ///</summary>
        [XmlElement("is-verbose")]
        public System.Nullable<bool> IsVerbose
        {
            get
            {
                return this.IsVerboseField;
            }
            set
            {
                this.IsVerboseField = value;
                // Set on every assignment, including null.
                this.IsVerboseSpecified = true;
            }
        }

        /// <summary>
        ///If you specify a name for the source volume as a string, the information status displayed is
        ///only for the specified source volume. If you do not specify a name, information for all volume move
        ///operations is returned.
        ///</summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMoveStatusResult")]
    public class VolumeMoveStatusResult : ApiResult
    {
        /// <summary>
        /// One "vol-move-status-info" per move; may be null if there are no moves.
        /// </summary>
        private DataONTAP.Types.Volume.VolMoveStatusInfo[] StatusField;

		[XmlArrayItem("vol-move-status-info")]
        [XmlArray("status")]
        [Required]
        public DataONTAP.Types.Volume.VolMoveStatusInfo[] Status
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
    }
}
