/*
 * Starts a named vserver, then writes its current record to the pipeline. When Force is given, it
 * is applied through SetVersionSpecificParameter under a controller version check labelled 8.3.1.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Vserver831 = GaldaLor.Ontapi.Filer.C.Vserver831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsLifecycle.Start, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] {"DataONTAP.C.Types.Vserver.VserverInfo"})]
    public class StartNcVserver : NcClusterCmdlet    
    {
        [Parameter(
           Position = 0,
           Mandatory = true,
           ValueFromPipelineByPropertyName = true,
       HelpMessage = "The name of the vserver to start.")]
        [Alias("VserverName")]
        public string Name { get; set; }
        [Parameter(
       HelpMessage = "In case of a MetroCluster configuration or Vserver disaster recovery, specify this parameter to start a Vserver when it is locked or when its partner Vserver is operationally running.")]
        public SwitchParameter Force { get; set; }
        protected override void ProcessRecord(NcController controller)
        {
            Vserver831.VserverStart command = new Vserver831.VserverStart();
            command.VserverName = Name;
            // Force is handed on only when the switch is present, and then always as true.
            if (Force.IsPresent)
            {
                SetVersionSpecificParameter(controller.RequireVersion(1, 31, GaldaLor.Ontapi.OntapVersion.FULL),
"Force",
"8.3.1",
true,
 (bool v) =>
{
    command.Force = v;
}
);
            }
            
            try
            {
                if (ShouldProcess(
               String.Format("Starting vserver {0}.", Name),
               String.Format("Are you sure you want to start vserver {0}?", Name),
               "Start vserver"))
                {
                    Vserver831.VserverStartResult result =
               command.Invoke(controller);
                    // The return value of the result check is not used, so the read-back below
                    // follows either way.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            // Sits outside the try, so the vserver is read back and written even when the start
            // was declined or its result check failed.
            GetAndWriteVserverToPipeline(controller, Name);
        }
    }
}
