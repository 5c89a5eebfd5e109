namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Resume the scrubbing of a volume which has completed or in suspended state.
    /// This API accepts volume as input.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-scrub-resume")]
    public class VolumeScrubResume : NaApi<VolumeScrubResumeResult>
    {
        ///
        /// <summary>name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeScrubResumeResult")]
    public class VolumeScrubResumeResult : ApiResult
    {
    }
}
