using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Disable periodic check on both nodes.
    [XmlRoot("metrocluster-disable-periodic-check")]
    public class MetroclusterDisablePeriodicCheck : NaApi<MetroclusterDisablePeriodicCheckResult>
    {
        
        /// Constructs an instance of MetroclusterDisablePeriodicCheck 
        public MetroclusterDisablePeriodicCheck() { }

        
    }

    /// <summary>
    /// This result declares nothing, so success or failure is visible only through ApiResult. The
    /// namespace is the full type name, like every other result here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterDisablePeriodicCheckResult")]
    public class MetroclusterDisablePeriodicCheckResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterDisablePeriodicCheckResult 
		public MetroclusterDisablePeriodicCheckResult() { }

		

		
	}

}
