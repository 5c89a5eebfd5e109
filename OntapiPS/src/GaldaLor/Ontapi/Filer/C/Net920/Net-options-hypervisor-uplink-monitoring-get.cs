/*
 * Maps the hypervisor uplink monitoring read call to XML through XmlSerializer attributes. The
 * request class can carry an array of info templates under desired-attributes, and the generic
 * argument of its base names the result class, which reads a results element in its own namespace
 * and holds the returned info items under attributes. Neither class contains logic; each property
 * only stores and returns its backing field.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  For internal use only.
    /// </summary>
    [XmlRoot("net-options-hypervisor-uplink-monitoring-get")]
    public class NetOptionsHypervisorUplinkMonitoringGet : NaApi<NetOptionsHypervisorUplinkMonitoringGetResult>
    {
        /// <summary>
        /// Null by default, so the desired-attributes element is left out of the request until an
        /// array is assigned.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributesField;

        /// <summary>
        ///  For internal use only.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
        public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-options-hypervisor-uplink-monitoring-get">net-options-hypervisor-uplink-monitoring-get</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetOptionsHypervisorUplinkMonitoringGetResult")]
    public class NetOptionsHypervisorUplinkMonitoringGetResult : ApiResult
    {
        /// <summary>
        /// The setter stores whatever array arrives, null included; the Required mark on the
        /// property is the only rule attached to it.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] AttributesField;

        /// <summary>
        ///  For internal use only.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
