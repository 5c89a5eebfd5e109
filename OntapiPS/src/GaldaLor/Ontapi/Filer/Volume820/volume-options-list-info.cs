namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Returns the options list and their assigned values for the specified volume.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
    {
        ///
        /// <summary>The name of a volume where the option value is obtained.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {
        ///
        /// <summary>This is an array of volume option info.</summary>
        ///
        [global::System.Xml.Serialization.XmlArrayAttribute("options")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-option-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::DataONTAP.Types.Volume.VolumeOptionInfo[] Options { get; set; }
    }
}
