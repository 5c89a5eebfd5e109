using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  For internal use only.
    /// </summary>
    [XmlRoot("net-options-hypervisor-uplink-monitoring-modify")]
    public class NetOptionsHypervisorUplinkMonitoringModify : NaApi<NetOptionsHypervisorUplinkMonitoringModifyResult>
    {
        /// <summary>
        /// Nullable so an unset value is not sent as false.
        /// </summary>
        private bool? EnabledField;

        /// <summary>
        ///  Workaround to specify optionality explicitly in client bindings which do not have
        /// explicit Nullable Type support.
        /// </summary>
        [XmlIgnore]
        public bool EnabledSpecified;

        /// <summary>
        ///  For internal use only.
        /// </summary>
        [XmlElement("enabled")]
        public bool? Enabled
        {
            get
            {
                // Returns null until a value is set.
                return EnabledField;
            }
            set
            {
                EnabledField = value;
                // Keeps the flag tied to the value: null omits enabled, true or false sends it.
                // Setting only the public flag would desync them.
                EnabledSpecified = value != null;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-options-hypervisor-uplink-monitoring-modify">net-options-hypervisor-uplink-monitoring-modify</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetOptionsHypervisorUplinkMonitoringModifyResult")]
    public class NetOptionsHypervisorUplinkMonitoringModifyResult : ApiResult
    {
    }
}
