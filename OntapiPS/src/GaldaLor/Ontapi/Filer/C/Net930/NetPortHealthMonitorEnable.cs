namespace GaldaLor.Ontapi.Filer.C.Net930
{
    using System = global::System;
    #region Request
    /// <summary>
    /// Turns on the listed health monitors for an IPspace. Both fields are required, with no
    /// implicit "Default" IPspace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-health-monitor-enable")]
    public class NetPortHealthMonitorEnable : GaldaLor.Ontapi.NaApi<NetPortHealthMonitorEnableResult>
    {
        /// <summary>
        ///  Set of Health Monitors
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("health-monitors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netport-degraded-reason")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] HealthMonitors { get; set; }

        /// <summary>
        ///  IPspace that the broadcast domain and ports belong to.
        ///  The default value when this element is not specified is "Default"
        ///  
        ///  Valid values are:
        ///  &lt;ul&gt;
        ///  &lt;li&gt;"Cluster":IPspace for ports that reside on the same cluster&lt;/li&gt;
        ///  &lt;li&gt;"Default":the Default IPspace&lt;/li&gt;
        ///  &lt;/ul&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace { get; set; }

    }
    #endregion

    #region Result
    /// <summary>
    /// Output
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetPortHealthMonitorEnableResult")]
    public class NetPortHealthMonitorEnableResult : GaldaLor.Ontapi.ApiResult
    {
    }
    #endregion
}
