using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Enable periodic check on both nodes.
    [XmlRoot("metrocluster-enable-periodic-check")]
    public class MetroclusterEnablePeriodicCheck : NaApi<MetroclusterEnablePeriodicCheckResult>
    {
        
        /// Constructs an instance of MetroclusterEnablePeriodicCheck 
        public MetroclusterEnablePeriodicCheck() { }

        
    }

    /// <summary>
    /// This class is empty beyond ApiResult, so enabling the check returns no values of its own.
    /// The namespace follows the full-type-name rule used throughout.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterEnablePeriodicCheckResult")]
    public class MetroclusterEnablePeriodicCheckResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterEnablePeriodicCheckResult 
		public MetroclusterEnablePeriodicCheckResult() { }

		

		
	}

}
