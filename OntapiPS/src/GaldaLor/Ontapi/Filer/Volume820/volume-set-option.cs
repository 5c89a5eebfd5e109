namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Assigns the option to the specified volume</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {
        ///
        /// <summary>The option to be set</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("option-name", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionName { get; set; }

        ///
        /// <summary>The value for the option specified.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("option-value", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionValue { get; set; }

        ///
        /// <summary>The name of the volume for which the option has to be set.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult
    {
    }
}
