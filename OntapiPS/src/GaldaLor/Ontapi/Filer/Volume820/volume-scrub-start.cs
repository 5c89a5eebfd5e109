namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Start scrubbing a volume which is not in progress.
    /// This API accepts volume as input.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-scrub-start")]
    public class VolumeScrubStart : NaApi<VolumeScrubStartResult>
    {
        ///
        /// <summary>name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeScrubStartResult")]
    public class VolumeScrubStartResult : ApiResult
    {
    }
}
