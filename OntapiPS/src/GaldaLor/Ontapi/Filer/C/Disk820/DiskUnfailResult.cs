namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskUnfail API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-unfail> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskUnfailResult")]
    public class DiskUnfailResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskUnfailResult
        /// </summary>
        public DiskUnfailResult() {}
    }
}
