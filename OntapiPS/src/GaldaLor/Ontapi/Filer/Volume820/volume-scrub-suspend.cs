namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Suspend the scrubbing operation.
    /// This API accepts volume as input.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-scrub-suspend")]
    public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult>
    {
        ///
        /// <summary>name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeScrubSuspendResult")]
    public class VolumeScrubSuspendResult : ApiResult
    {
    }
}
