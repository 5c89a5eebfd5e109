using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NLM = GaldaLor.Ontapi.Filer.C.Lun830;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Adds a mapping between a LUN and an initiator group.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, Nouns.NcLunMap, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(LunInfo))]
    public class AddNcLunMap : NcVserverCmdlet
    {
        /// <summary>
        /// The path of the LUN to modify.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        /// <summary>
        /// The initiator group to map to the LUN.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator group to map to the LUN.")]
        [Alias("InitiatorGroupName")]
        public string InitiatorGroup { get; set; }

        /// <summary>
        /// The LUN ID to use.
        /// </summary>
        [Parameter(HelpMessage = "The LUN ID to use.")]
        public Int32? Id { get; set; }

        /// <summary>
        /// The node which shall report the lun, in addition to the current owning nodes of the LUN.
        /// </summary>
        [Parameter(HelpMessage = "The node which shall report the lun, in addition to the current owning nodes of the LUN.")]
        [Alias("AdditionalReportingNode")]
        public string Node { get; set; }

        /// <summary>
        /// Adds a mapping between a LUN and an initiator group.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Path and initiator group are mandatory and always sent; the LUN id is optional.
            var api = new NLM.LunMap();
            api.Path = Path;
            api.InitiatorGroup = InitiatorGroup;
            // With no Id the request carries no LUN id.
            if (Id != null)
            {
                api.LunId = Id;
            }

            // The reporting node is only considered when a non-empty Node is given.
            if (!String.IsNullOrEmpty(Node))
            {
                // The version gate and the "8.3" label passed to SetVersionSpecificParameter
                // decide whether the node is applied; the callback sets it on the request only
                // when that helper invokes it.
                bool cluster100SP8PlusLunMap = controller.RequireVersion(1, 30, OntapVersion.Cluster);
                    this.SetVersionSpecificParameter(cluster100SP8PlusLunMap,"AdditionalReportingNode", "8.3", Node,
                    v =>
                    {
                            api.AdditionalReportingNode = Node;
                    });
            }

            try
            {
                // Declining the prompt skips both the map call and the read-back.
                if (ShouldProcess(String.Format("Mapping LUN {0} to igroup {1}.", Path, InitiatorGroup), String.Format("Are you sure you want to map LUN {0} to igroup {1}?", Path, InitiatorGroup), "Map LUN to igroup"))
                {
                    var result = api.Invoke(controller);
                    // The LUN is re-read only after a successful map so the pipeline shows the new
                    // mapping.
                    if (CheckApiResult(result))
                    {
                        // get and write lun to pipeline
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from the map call or read-back go to the shared handler.
                HandleApiException(ex);
            }
        }
    }
}
