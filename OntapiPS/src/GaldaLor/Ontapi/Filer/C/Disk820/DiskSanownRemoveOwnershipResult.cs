namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSanownRemoveOwnership API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-sanown-remove-ownership> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSanownRemoveOwnershipResult")]
    public class DiskSanownRemoveOwnershipResult : ApiResult
    {
        /// <summary>
        /// Constructor for DiskSanownRemoveOwnershipResult
        /// </summary>
        public DiskSanownRemoveOwnershipResult() {}
    }
}
