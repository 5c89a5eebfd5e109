namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSanownListInfo API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-sanown-list-info> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult
    {
        /// <summary>
        /// XmlSerializer fills this from disk-sanown-details, with one entry per
        /// disk-sanown-detail-info child.
        /// </summary>
        private DataONTAP.C.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetailsField;
        /// <summary>
        /// The list of disks and their ownership details.
        /// underlying SchemaType is DiskSanownDetailInfo
        /// </summary>
        [XmlArrayAttribute("disk-sanown-details")]
        [XmlArrayItemAttribute("disk-sanown-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetails {
            get {
                // The stored array is returned as is, not copied.
                return this.DiskSanownDetailsField;
            }
            set {
                // The setter replaces the whole array. The array attributes above map an empty
                // array and a null array to different XML, so keep them distinct.
                this.DiskSanownDetailsField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownListInfoResult
        /// </summary>
        public DiskSanownListInfoResult() {}
    }
}
