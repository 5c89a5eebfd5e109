using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Enable or disable OOD (Online Diagnostics) on the MetroCluster interconnect adapter.
    [XmlRoot("metrocluster-interconnect-adapter-modify")]
    public class MetroclusterInterconnectAdapterModify : NaApi<MetroclusterInterconnectAdapterModifyResult>
    {
        /// Required: Adapter port name of MCC interconnect adapter.
        [XmlElement("adapter-port-name")]
        [Required]
        public string AdapterPortName { get; set; }
        
        /// Required: Is OOD enabled
        [XmlElement("is-ood-enabled")]
        [Required]
        public bool IsOodEnabled { get; set; }
        
        /// Required: Node on which this interconnect adapter exists
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectAdapterModify 
        public MetroclusterInterconnectAdapterModify() { }

        
    }

    /// <summary>
    /// Empty result, so only ApiResult members come back from the OOD toggle. The namespace is the
    /// full type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectAdapterModifyResult")]
    public class MetroclusterInterconnectAdapterModifyResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterInterconnectAdapterModifyResult 
		public MetroclusterInterconnectAdapterModifyResult() { }

		

		
	}

}
