namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSwap API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-swap> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSwapResult")]
    public class DiskSwapResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskSwapResult
        /// </summary>
        public DiskSwapResult() {}
    }
}
