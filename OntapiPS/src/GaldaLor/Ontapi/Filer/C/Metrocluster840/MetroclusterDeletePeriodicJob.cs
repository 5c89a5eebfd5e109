using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Delete a periodic job created by calling metrocluster-create-periodic-job.
    [XmlRoot("metrocluster-delete-periodic-job")]
    public class MetroclusterDeletePeriodicJob : NaApi<MetroclusterDeletePeriodicJobResult>
    {
        
        /// Constructs an instance of MetroclusterDeletePeriodicJob 
        public MetroclusterDeletePeriodicJob() { }

        
    }

    /// <summary>
    /// Same shared "results" root as the other result types, made distinct by a namespace equal to
    /// the full type name. No fields are declared here, so only what ApiResult holds is read.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterDeletePeriodicJobResult")]
    public class MetroclusterDeletePeriodicJobResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterDeletePeriodicJobResult 
		public MetroclusterDeletePeriodicJobResult() { }

		

		
	}

}
