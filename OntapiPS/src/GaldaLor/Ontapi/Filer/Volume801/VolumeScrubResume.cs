using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Resumes scrubbing on the specified volume
    /// </summary> <remarks>Resumes scrubbing on the specified volume.
    /// This API is similar to the data ONTAP 7-Mode storage system command vol scrub resume volume.</remarks>
    /// <minversion>7.0</minversion>
    [XmlRoot("volume-scrub-resume")]
    public class VolumeScrubResume : NaApi<VolumeScrubResumeResult>
    {
        /// <summary>
        /// Null targets the root volume. The call fails if the scrub was not suspended or is still
        /// active.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Specifies the name of the volume on which scrubbing will be resumed. If this is not set, scrubbing will be resumed
        /// for the root-volume. This API returns an error if scrubbing on the volume had not been suspended, or if a scrubbing
        /// task is active.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeScrubResumeResult")]
    public class VolumeScrubResumeResult : ApiResult
    {
    }
}
