namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSetLed API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-set-led> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSetLedResult")]
    public class DiskSetLedResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskSetLedResult
        /// </summary>
        public DiskSetLedResult() {}
    }
}
