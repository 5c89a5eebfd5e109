using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Stops active scrubbing on the specified volume.
    /// </summary> <remarks>Stops active scrubbing on the specified volume. This is similar to the data ONTAP 7-Mode storage system command vol scrub stop volume.
    /// </remarks> 
    /// <minversion>7.0</minversion>
    [XmlRoot("volume-scrub-stop")]
    public class VolumeScrubStop : NaApi<VolumeScrubStopResult>
    {
        /// <summary>
        /// Null stops the active scrub on the root volume.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Specifies the name of the volume to be stopped. If no name is specified, active 
        /// scrubbing on the root volume will be stopped.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeScrubStopResult")]
    public class VolumeScrubStopResult : ApiResult
    {
    }
}
