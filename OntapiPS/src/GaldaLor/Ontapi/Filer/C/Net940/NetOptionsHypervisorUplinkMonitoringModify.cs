/*
 * Request to net-options-hypervisor-uplink-monitoring-modify, which carries one optional enabled
 * flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("net-options-hypervisor-uplink-monitoring-modify")]
    public class NetOptionsHypervisorUplinkMonitoringModify : NaApi<NetOptionsHypervisorUplinkMonitoringModifyResult>
	{
        private bool? EnabledField;
		[XmlElement("enabled")]
        public bool? Enabled
        {
            get { return this.EnabledField; }
            set
            {
                this.EnabledField = value;
                // XmlSerializer writes enabled only while EnabledSpecified is true. Assigning null
                // therefore drops the element instead of sending an empty value.
                EnabledSpecified = (null != value);
            }
        }
		[XmlIgnore]
        public bool EnabledSpecified;
	}
}
