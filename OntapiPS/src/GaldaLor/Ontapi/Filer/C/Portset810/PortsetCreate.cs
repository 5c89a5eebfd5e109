namespace GaldaLor.Ontapi.Filer.C.Portset810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Creates a portset with the specified name and type.
    /// </summary>
    [XmlRoot("portset-create")]
    public class PortsetCreate : NaApi<PortsetCreateResult>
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
        /// Enumerated type describing portset content.
        /// </summary>
        [XmlElement("portset-type")]
        [Required]
        public string PortsetType {
            // Takes a plain string with no client-side check against the allowed values, so a bad
            // type is caught only by the server.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetCreateResult")]
    public class PortsetCreateResult : ApiResult
    {
    }
}
