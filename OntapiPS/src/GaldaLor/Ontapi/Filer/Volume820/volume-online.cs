namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Bring specified volume online</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult>
    {
        ///
        /// <summary>The name of the volume to be brought online</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult
    {
    }
}
