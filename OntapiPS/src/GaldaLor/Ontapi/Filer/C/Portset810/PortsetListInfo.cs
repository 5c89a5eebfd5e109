namespace GaldaLor.Ontapi.Filer.C.Portset810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Returns information about selected portsets.
    /// </summary>
    [XmlRoot("portset-list-info")]
    public class PortsetListInfo : NaApi<PortsetListInfoResult>
    {
        /// <summary>
        /// Either the string for a specifid portset, or an * for all portsets
        /// </summary>
        [XmlElement("portset-name")]
        public string PortsetName {
            // Optional. "*" asks for every portset.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetListInfoResult")]
    public class PortsetListInfoResult : ApiResult
    {
        /// <summary>
        /// Information on each portset matching the input query. Portset information includes ports in the portset.
        /// </summary>
        [XmlArray("portset-sets")]
        [XmlArrayItem("portset-info")]
        [Required]
        public PortsetInfo[] PortsetSets {
            // Required in the response, though it may be an empty array when nothing matches.
            get;
            set;
        }
    }
}
