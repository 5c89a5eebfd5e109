/*
 * Unlocks a vserver by name and, once the call succeeds, reads it back and writes it to the
 * pipeline. The optional Force switch is routed through SetVersionSpecificParameter. That helper
 * receives the result of a cluster version check against 1.31, the label 8.3.1, and a setter for
 * the request's Force field.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{   [Cmdlet(VerbsCommon.Unlock, "NcVserver", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class UnlockNcVserver : NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the vserver.")]
        [Alias(new string[] { "Vserver" })]
        public string Name { get; set; }

        [Parameter(HelpMessage = "Specify to force unlock of a Vserver which got locked as part of a Disaster Recovery event or an error condition.")]
        public SwitchParameter Force { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            VserverUnlock command = new VserverUnlock();
            command.VserverName = Name;

            // Without the switch, the request's Force field is never touched and no version check
            // runs.
            if (Force.IsPresent)
            {
                SetVersionSpecificParameter<bool>(controller.RequireVersion(1, 31, OntapVersion.Cluster), "Force", "8.3.1", true, (v) => { command.Force = v; });
            }


            if (ShouldProcess(String.Format("Unlocking vserver '{0}'.", Name), String.Format("Are you sure you want to unlock vserver '{0}'?", Name), "Unlocking vserver"))
            {
                // The try sits inside the confirmation, and the vserver is fetched only when
                // CheckApiResult returns true. A declined prompt or a failed unlock therefore
                // writes nothing.
                try
                {

                    VserverUnlockResult response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        GetAndWriteVserverToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }

        }
    }
}
