/*
 * Removes the mapping between one LUN and one initiator group using a LunUnmap request. Both the
 * path and the igroup are mandatory and can bind from properties of piped objects, and
 * InitiatorGroupName is accepted as an alias. After ShouldProcess confirms, the request is
 * invoked. The LUN is fetched again and written out only when CheckApiResult accepts the result,
 * so the caller sees its state after the unmap.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Remove, "NcLunMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[]{"DataONTAP.C.Types.Lun.LunInfo"})]
    public class RemoveNcLunMap : NcVserverCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to modify.")]
        public string Path
        {
            get; set;
        }
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The initiator group to unmap from the LUN.")]
        [Alias("InitiatorGroupName")]
        public string InitiatorGroup
        {
            get; set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            LunUnmap input = new LunUnmap();

            input.Path = this.Path;
            input.InitiatorGroup = this.InitiatorGroup;

            try
            {
                if (this.ShouldProcess(
                    string.Format(
                    "Unmapping LUN {0} from igroup {1}.",
                    this.Path,
                    this.InitiatorGroup),
                    string.Format(
                    "Are you sure you want to unmap LUN {0} from igroup {1}?",
                    this.Path,
                    this.InitiatorGroup),
                    "Unmap LUN from igroup"))
                {
                    LunUnmapResult result = input.Invoke(controller);
                    // A rejected result writes nothing to the pipeline, and exceptions from either
                    // the invoke or the read-back end up in HandleApiException.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteLunToPipeline(controller, this.Path);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
