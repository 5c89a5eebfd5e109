namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskUpdateDiskFw API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-update-disk-fw> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskUpdateDiskFwResult")]
    public class DiskUpdateDiskFwResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskUpdateDiskFwResult
        /// </summary>
        public DiskUpdateDiskFwResult() {}
    }
}
