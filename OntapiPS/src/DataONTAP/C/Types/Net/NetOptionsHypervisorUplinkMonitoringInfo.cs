/*
 * Serializes one optional enabled flag under net-options-hypervisor-uplink-monitoring-info,
 * together with a controller reference that XmlIgnore keeps out of the XML.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Specifies all networkoptions for network port in node.
    /// </summary>
    [XmlRoot("net-options-hypervisor-uplink-monitoring-info")]
    public class NetOptionsHypervisorUplinkMonitoringInfo : NaSerializable
    {
        private bool? EnabledField;
        
        [XmlIgnore()]
        public bool EnabledSpecified;
        
        [XmlElement("enabled")]
        public bool? Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
                // Keeps EnabledSpecified in step with the nullable: null clears it so
                // XmlSerializer omits the element, while false still sets it and writes enabled as
                // false.
                this.EnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
    }
}
