namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Returns the space usage statistics</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("rentavel-list-info")]
    public class RentaVelListInfo : NaApi<RentaVelListInfoResult>
    {
        ///
        /// <summary>The name of the volume.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("volume", IsNullable=false)]
        public string Volume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.RentaVelListInfoResult")]
    public class RentaVelListInfoResult : ApiResult
    {
        ///
        /// <summary>Contains a list of vol space info.</summary>
        ///
        [global::System.Xml.Serialization.XmlArrayAttribute("vol-space-infos")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("vol-space-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::DataONTAP.Types.Volume.VolSpaceInfo[] VolSpaceInfos { get; set; }
    }
}
