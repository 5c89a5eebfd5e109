namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSanownAssign API.
    /// underlying XSD information: le.nar/f/apis/xml/...b4686c....xml filer_api <disk-sanown-assign> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSanownAssignResult")]
    public class DiskSanownAssignResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskSanownAssignResult
        /// </summary>
        public DiskSanownAssignResult() {}
    }
}
