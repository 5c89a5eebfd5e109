namespace GaldaLor.Ontapi.Filer.C.Portset810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Add the LIF to the selected portset. If necessary, convert the portset to a mixed-protocol portset.
    /// </summary>
    [XmlRoot("portset-add")]
    public class PortsetAdd : NaApi<PortsetAddResult>
    {
        /// <summary>
        /// Name of the portset to access.
        /// </summary>
        [XmlElement("portset-name")]
        [Required]
        public string PortsetName {
            // Both names are required. The server may turn the portset into a mixed-protocol
            // portset when adding the LIF.
            get;
            set;
        }

        /// <summary>
        /// Name of the logical interface (LIF) to add.
        /// </summary>
        [XmlElement("portset-port-name")]
        [Required]
        public string PortsetPortName {
            get;
            set;
        }
    }

    /// <summary>
    /// Carries no fields. Success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetAddResult")]
    public class PortsetAddResult : ApiResult
    {
    }
}
