using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Reset MetroCluster interconnect HBA.
    [XmlRoot("metrocluster-interconnect-adapter-reset")]
    public class MetroclusterInterconnectAdapterReset : NaApi<MetroclusterInterconnectAdapterResetResult>
    {
        /// Required: Adapter port name of MCC interconnect adapter.
        [XmlElement("adapter-port-name")]
        [Required]
        public string AdapterPortName { get; set; }
        
        /// Required: Node on which this interconnect adapter exists
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectAdapterReset 
        public MetroclusterInterconnectAdapterReset() { }

        
    }

    /// <summary>
    /// The reset reply declares no fields of its own. The namespace is the full type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectAdapterResetResult")]
    public class MetroclusterInterconnectAdapterResetResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterInterconnectAdapterResetResult 
		public MetroclusterInterconnectAdapterResetResult() { }

		

		
	}

}
