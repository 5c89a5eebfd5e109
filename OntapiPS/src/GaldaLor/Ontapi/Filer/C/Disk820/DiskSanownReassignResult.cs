namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSanownReassign API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-sanown-reassign> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSanownReassignResult")]
    public class DiskSanownReassignResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskSanownReassignResult
        /// </summary>
        public DiskSanownReassignResult() {}
    }
}
