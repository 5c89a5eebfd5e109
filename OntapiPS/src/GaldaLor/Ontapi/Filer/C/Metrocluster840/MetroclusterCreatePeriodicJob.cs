using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Create a periodic job on metrocluster.
    [XmlRoot("metrocluster-create-periodic-job")]
    public class MetroclusterCreatePeriodicJob : NaApi<MetroclusterCreatePeriodicJobResult>
    {
        
        /// Constructs an instance of MetroclusterCreatePeriodicJob 
        public MetroclusterCreatePeriodicJob() { }

        
    }

    /// <summary>
    /// Every result type shares the root element name "results". The namespace is set to the full
    /// type name, so each result class still has its own qualified root. This class declares no
    /// fields, so any answer reads back only what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCreatePeriodicJobResult")]
    public class MetroclusterCreatePeriodicJobResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterCreatePeriodicJobResult 
		public MetroclusterCreatePeriodicJobResult() { }

		

		
	}

}
