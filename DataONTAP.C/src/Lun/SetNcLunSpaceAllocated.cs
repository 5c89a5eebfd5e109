/*
 * Turns space allocation on or off for one LUN on the controller. Allocation is enabled by default
 * and disabled only when the Off switch is given. The setting is sent as a LunSetSpaceAlloc
 * request after ShouldProcess confirmation, and the path is passed to GetAndWriteLunToPipeline
 * when CheckApiResult accepts the result.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Lun;
using GaldaLor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Lun810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunSpaceAllocated", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class SetNcLunSpaceAllocated : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to modify.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The path of the LUN to modify.", ParameterSetName="")]
        public string Path {get; set; }
        

        /// <summary>
        /// <para type="description">Specify to disable space allocation.</para>
        /// </summary>
        [Parameter(HelpMessage="Specify to disable space allocation.", ParameterSetName="")]
        public SwitchParameter Off { get; set; }
        
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            LunSetSpaceAlloc input = new LunSetSpaceAlloc();
            input.Path = Path;
            // Enable is the inverse of the switch: leaving out Off gives true, and -Off gives
            // false.
            input.Enable = Off.IsPresent ? false : true;

            try
            {
                // Both prompt texts use the same On/Off word, taken from the switch through its
                // conversion to bool, so the prompt always matches the value being sent.
                if (ShouldProcess(
                    String.Format("Setting LUN {0} space allocation to {1}.", 
                    Path, 
                    (Off) ? "Off" : "On"),
                    String.Format("Are you sure you want to set LUN {0} space allocation to {1}?", 
                    Path, 
                    (Off) ? "Off" : "On"),
                    "Set LUN space allocation"))
                {
                    LunSetSpaceAllocResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the confirmation, the call or the follow-up read all end up in
                // HandleApiException, and the request is never retried.
                HandleApiException(e);
            }
            return;
        }
    }
}
