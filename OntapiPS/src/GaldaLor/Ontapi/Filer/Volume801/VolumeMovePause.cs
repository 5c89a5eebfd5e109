using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    ///Stops the move operation for an actively moving flexible volume that is named in the
    ///source-volume parameter. To resume the move operation for a paused flexible volume after 
    ///this API has completed execution, call the ManageOntapi.PerformNaApi.Invoke(new VolumeMoveResume
    ///Use this API to stop the move operation for an actively moving flexible volume that is named in the
    ///source-volume parameter.
    ///</summary>
    /// <remarks>
    ///Stops the move operation for an actively moving flexible volume that is named in the
    ///source-volume parameter. To resume the move operation for a paused flexible volume after 
    ///this API has completed execution, call the ManageOntapi.PerformNaApi.Invoke(new VolumeMoveResume
    ///</remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult>
    {
        /// <summary>
        /// The move to pause is selected by its source volume name.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        ///Specifies the volume move operation to be paused.
        ///</summary>
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            // Required; a paused move is continued later with VolumeMoveResume on the same name.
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


    /// <summary>
    /// No result fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult
    {
    }
}
