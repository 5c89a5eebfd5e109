using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Update mirror status (i.e. enable/disable) of a IP interface configured for mirroring the data of mirrored aggregates (SyncMirror).
    [XmlRoot("metrocluster-interconnect-mirror-modify")]
    public class MetroclusterInterconnectMirrorModify : NaApi<MetroclusterInterconnectMirrorModifyResult>
    {
        /// Required: IP interface of MCC
        [XmlElement("mirror-status")]
        [Required]
        public string MirrorStatus { get; set; }
        
        /// Required: Node on which this interconnect adapter exists
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
        
        /// Required: Type of partner.
        [XmlElement("partner-type")]
        [Required]
        public string PartnerType { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectMirrorModify 
        public MetroclusterInterconnectMirrorModify() { }

        
    }

    /// <summary>
    /// Empty result: the mirror status change reports through ApiResult only. The namespace is the
    /// full type name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectMirrorModifyResult")]
    public class MetroclusterInterconnectMirrorModifyResult : ApiResult
    {
		
        /// Constructs an instance of MetroclusterInterconnectMirrorModifyResult 
		public MetroclusterInterconnectMirrorModifyResult() { }

		

		
	}

}
