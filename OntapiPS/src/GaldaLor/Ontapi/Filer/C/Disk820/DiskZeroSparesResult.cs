namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskZeroSpares API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-zero-spares> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskZeroSparesResult")]
    public class DiskZeroSparesResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskZeroSparesResult
        /// </summary>
        public DiskZeroSparesResult() {}
    }
}
