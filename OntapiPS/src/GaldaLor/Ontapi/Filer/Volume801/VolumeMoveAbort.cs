using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    ///This API aborts a paused, running, or complete volume move operation. Use this API to abort a paused, running, or complete 
    ///volume move operation for the specified flexible volume.</summary>
    /// <remarks>
    ///This API aborts a paused, running, or complete volume move operation. Use this API to abort a paused, running, or complete 
    ///volume move operation for the specified flexible volume. When the abort operation starts, any monitoring of the volume move 
    ///operation by ManageOntapi.PerformNaApi.Invoke(new VolumeMoveStatus
    ///
    ///A-SIS attributes are preserved across volume move operations between local Data ONTAP 7-Mode storage system 
    ///aggregates. A-SIS attributes are not preserved across volume move operations between different enterprise storage system 
    ///domains, so additional, administrative work might be required for continued, space-efficient volume operation 
    ///after the volume move operation is complete.
    ///</remarks>
    /// <minversion>7.3</minversion>
    [XmlRoot("volume-move-abort")]
    public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult>
    {
        /// <summary>
        /// The move is identified by its source volume name, not by a separate job id.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        ///Specifies the volume move operation to be aborted.
        ///</summary>
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume
        {
            // Required; the same name passed to VolumeMoveStart.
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
    /// No result data beyond the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeMoveAbortResult")]
    public class VolumeMoveAbortResult : ApiResult
    {
    }
}
