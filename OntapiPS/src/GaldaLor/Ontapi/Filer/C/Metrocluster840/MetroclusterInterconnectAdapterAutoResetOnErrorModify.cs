using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Enable or disable auto reset of MetroCluster interconnect HBA on error.
    [XmlRoot("metrocluster-interconnect-adapter-auto-reset-on-error-modify")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModify : NaApi<MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult>
    {
        /// Required: Type of interconnect adapter.
        [XmlElement("adapter-type")]
        [Required]
        public string AdapterType { get; set; }
        
        /// Required: Is auto reset enabled
        [XmlElement("is-enabled")]
        [Required]
        public bool IsEnabled { get; set; }
        
        /// Required: Node on which this interconnect adapter exists
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectAdapterAutoResetOnErrorModify 
        public MetroclusterInterconnectAdapterAutoResetOnErrorModify() { }

        
    }

    /// <summary>
    /// Empty result: the reply to the modify request exposes only ApiResult members. The namespace
    /// is the full type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult 
		public MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult() { }

		

		
	}

}
