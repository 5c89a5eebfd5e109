namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Stops the scrubbing operation.
    /// This API accepts volume as input.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-scrub-stop")]
    public class VolumeScrubStop : NaApi<VolumeScrubStopResult>
    {
        ///
        /// <summary>name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeScrubStopResult")]
    public class VolumeScrubStopResult : ApiResult
    {
    }
}
