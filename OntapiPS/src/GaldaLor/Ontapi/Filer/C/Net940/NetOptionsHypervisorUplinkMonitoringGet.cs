using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Reads the hypervisor uplink monitoring setting. Its only optional input chooses which fields
	/// come back.
	/// </summary>
	[XmlRoot("net-options-hypervisor-uplink-monitoring-get")]
    public class NetOptionsHypervisorUplinkMonitoringGet : NaApi<NetOptionsHypervisorUplinkMonitoringGetResult>
	{
        /// <summary>
        /// A null array omits desired-attributes. Items serialize as
        /// net-options-hypervisor-uplink-monitoring-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;net-options-hypervisor-uplink-monitoring-info&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;net-options-hypervisor-uplink-monitoring-info&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("net-options-hypervisor-uplink-monitoring-info")]
        public DataONTAP.C.Types.Net.NetOptionsHypervisorUplinkMonitoringInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
	}
}
