using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// View the status of a configured MetroCluster
    [XmlRoot("metrocluster-get")]
    public class MetroclusterGet : NaApi<MetroclusterGetResult>
    {
        
        /// <summary>
        /// Specify the desired attributes to get.
        /// <para>
        /// XML Name: desired-attributes
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-info")]
        public MetroclusterInfo[] DesiredAttributes { get; set; }
        
        
        /// Constructs an instance of MetroclusterGet 
        public MetroclusterGet() { }

        
    }

    /// <summary>
    /// Attributes is marked Required, so a reply without the attributes element counts as
    /// incomplete. Each array entry is one metrocluster-info element. A caller should still allow
    /// for a null array when nothing was deserialized.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterGetResult")]
    public class MetroclusterGetResult : ApiResult
    {
		
        /// <summary>
        /// Attributes for a configured MetroCluster
        /// <para>
        /// XML Name: attributes
        /// </para>
		/// </summary>
		[XmlArray("attributes")]
        [XmlArrayItem("metrocluster-info")]
        [Required]
        public MetroclusterInfo[] Attributes { get; set; }
        
		
        /// Constructs an instance of MetroclusterGetResult 
		public MetroclusterGetResult() { }

		

		
	}

}
