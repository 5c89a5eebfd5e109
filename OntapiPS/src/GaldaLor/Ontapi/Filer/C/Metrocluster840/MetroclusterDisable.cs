using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Disable MetroCluster
    [XmlRoot("metrocluster-disable")]
    public class MetroclusterDisable : NaApi<MetroclusterDisableResult>
    {
        /// Required: Node - i.e. Node which belongs to cluster on which MCC is to be disabled.
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// Constructs an instance of MetroclusterDisable 
        public MetroclusterDisable() { }

        
    }

    /// <summary>
    /// No fields are declared here, so the reply to a disable request carries only what ApiResult
    /// defines. The namespace follows the full-type-name rule used by every result in this folder.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterDisableResult")]
    public class MetroclusterDisableResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterDisableResult 
		public MetroclusterDisableResult() { }

		

		
	}

}
