/*
 * Request naming one on-demand vscan task to run, with TaskName marked Required, and a reply type
 * that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-on-demand-task-run")]
    public class VscanOnDemandTaskRun : NaApi<VscanOnDemandTaskRunResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("task-name")]
        public string TaskName { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandTaskRunResult")]
    public class VscanOnDemandTaskRunResult : ApiResult {
    }

}
