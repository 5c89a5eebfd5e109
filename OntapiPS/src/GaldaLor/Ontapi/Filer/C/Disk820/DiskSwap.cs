namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Swap out a damaged disk with a new one (used in combination with the
    /// 'options raid.disk replace' command).
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-swap> element.
    /// </summary>
    [XmlRootAttribute("disk-swap")]
    public class DiskSwap : NaApi<DiskSwapResult>
    {
        /// <summary>
        /// Constructor for DiskSwap
        /// </summary>
        public DiskSwap() {}
    }
}
