namespace GaldaLor.Ontapi.Filer.C.Portset810
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Removes the specified LIF from the portset.
    /// </summary>
    [XmlRoot("portset-remove")]
    public class PortsetRemove : NaApi<PortsetRemoveResult>
    {
        /// <summary>
        /// Name of the portset to access.
        /// </summary>
        [XmlElement("portset-name")]
        [Required]
        public string PortsetName {
            get;
            set;
        }

        /// <summary>
        /// Name of the port (logical interface or LIF).
        /// </summary>
        [XmlElement("portset-port-name")]
        [Required]
        public string PortsetPortName {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetRemoveResult")]
    public class PortsetRemoveResult : ApiResult
    {
    }
}
