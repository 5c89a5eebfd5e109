namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// This API is DEPRECATED and no longer valid as of 7.0. Cancel an
    /// uncompleted disk swap operation.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-unswap> element.
    /// </summary>
    [XmlRootAttribute("disk-unswap")]
    public class DiskUnswap : NaApi<DiskUnswapResult>
    {
        /// <summary>
        /// Constructor for DiskUnswap
        /// </summary>
        public DiskUnswap() {}
    }
}
