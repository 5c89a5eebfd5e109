namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Set the volume language.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-set-language")]
    public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult>
    {
        ///
        /// <summary>The language code of the volume language.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("language-code", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string LanguageCode { get; set; }

        ///
        /// <summary>The name of the volume</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSetLanguageResult")]
    public class VolumeSetLanguageResult : ApiResult
    {
    }
}
