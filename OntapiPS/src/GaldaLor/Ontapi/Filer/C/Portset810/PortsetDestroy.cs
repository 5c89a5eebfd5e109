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
    /// Destroys the specified portset.
    /// </summary>
    [XmlRoot("portset-destroy")]
    public class PortsetDestroy : NaApi<PortsetDestroyResult>
    {
        /// <summary>
        /// Nullable, so the element can be left out. Only an explicit true detaches the portset
        /// from its igroups before it is destroyed.
        /// </summary>
        private bool? force;

        /// <summary>
        /// Remove the portset even if it is in use. Setting this parameter to "true" removes the portset from the bound interface groups/igroups and then destroys it. Setting it to "false" causes the system to return failure if the portset is currently in use.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get { return force; }
            // When ForceSpecified is false, no force element is sent, and the server's default
            // in-use behaviour applies.
            set {
                force = value;
                ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Name of the portset to access.
        /// </summary>
        [XmlElement("portset-name")]
        [Required]
        public string PortsetName {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Portset810.PortsetDestroyResult")]
    public class PortsetDestroyResult : ApiResult
    {
    }
}
