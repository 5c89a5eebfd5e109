using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Suspends scrubbing on the specified volume
    /// </summary> <remarks>Stops and suspends scrubbing on the specified volume.</remarks> <minversion>6.5</minversion>
    [XmlRoot("volume-scrub-suspend")]
    public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult>
    {
        /// <summary>
        /// Null suspends scrubbing on the root volume; resume later with VolumeScrubResume.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Specifies the name of the volume to be suspended. If no name is specified, active 
        /// scrubbing on the root volume will be suspended.
        /// </summary>
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeScrubSuspendResult")]
    public class VolumeScrubSuspendResult : ApiResult
    {
    }
}
