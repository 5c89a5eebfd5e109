using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// <summary>
    /// Checks whether MetroCluster is configured on the cluster. The request carries no parameters,
    /// so the whole message is the bare root element.
    /// </summary>
    [XmlRoot("metrocluster-is-configured")]
    public class MetroclusterIsConfigured : NaApi<MetroclusterIsConfiguredResult>
    {
        
        /// Constructs an instance of MetroclusterIsConfigured 
        public MetroclusterIsConfigured() { }

        
    }

    /// <summary>
    /// IsMccConfig is a non-nullable bool. If the element is missing it reads as false, the same as
    /// an explicit "not configured" answer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterIsConfiguredResult")]
    public class MetroclusterIsConfiguredResult : ApiResult
    {
		
        /// The output parameter indicates whether the cluster has MCC configured
        [XmlElement("is-mcc-config")]
        [Required]
        public bool IsMccConfig { get; set; }
        
		
        /// Constructs an instance of MetroclusterIsConfiguredResult 
		public MetroclusterIsConfiguredResult() { }

		

		
	}

}
