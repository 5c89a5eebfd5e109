namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Results from the DiskSanownFilerListInfo API.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml filer_api <disk-sanown-filer-list-info> element.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk820.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult
    {
        /// <summary>
        /// Filled by XmlSerializer from the disk-sanown-filer-details wrapper. Each child element
        /// named disk-sanown-filer-detail-info becomes one array entry.
        /// </summary>
        private DataONTAP.C.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;
        /// <summary>
        /// The list of all the filers and their disk ownership details in the cluster.
        /// underlying SchemaType is DiskSanownFilerDetailInfo
        /// </summary>
        [XmlArrayAttribute("disk-sanown-filer-details")]
        [XmlArrayItemAttribute("disk-sanown-filer-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetails {
            get {
                // The array is returned by reference, so a caller who changes an element changes
                // this result.
                return this.DiskSanownFilerDetailsField;
            }
            set {
                // The setter replaces the whole array. The array attributes above map an empty
                // array and a null array to different XML, so keep them distinct.
                this.DiskSanownFilerDetailsField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownFilerListInfoResult
        /// </summary>
        public DiskSanownFilerListInfoResult() {}
    }
}
