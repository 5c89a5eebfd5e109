/*
 * Request naming one on-demand vscan task to delete, with TaskName marked Required, and a reply
 * type that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-on-demand-task-delete")]
    public class VscanOnDemandTaskDelete : NaApi<VscanOnDemandTaskDeleteResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("task-name")]
        public string TaskName { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandTaskDeleteResult")]
    public class VscanOnDemandTaskDeleteResult : ApiResult {
    }

}
