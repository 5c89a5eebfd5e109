using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun820
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Igroup;

    /// <summary>
    /// api name: lun-map-list-info
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun820.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult
    {
        /// <summary>
        /// element: initiator-groups
        /// </summary>
        [XmlArray("initiator-groups")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] InitiatorGroups { get; set; }
    }
}
