namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskUnswap API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-unswap> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskUnswapResult")]
    public class DiskUnswapResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskUnswapResult
        /// </summary>
        public DiskUnswapResult() {}
    }
}
