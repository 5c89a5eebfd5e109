/*
 * Stops one vserver on a cluster connection. It builds a stop request for the given name, sends it
 * after a ShouldProcess confirmation and checks the result, then reads the vserver back and writes
 * it to the pipeline.
 */
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsLifecycle.Stop, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class StopNcVserver : NcClusterCmdlet
    {

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver to stop.")]
        [Alias(new string[] { "VserverName" })]
        public string Name { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            VserverStop request = new VserverStop();
            request.VserverName = Name;

            try
            {
                if (ShouldProcess(String.Format("Stopping vserver {0}.", Name), String.Format("Are you sure you want to stop vserver {0}?", Name), "Stop vserver"))
                {
                    VserverStopResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            // This call sits outside both the try block and the confirmation. The vserver is
            // therefore looked up and written even when ShouldProcess declines, as under -WhatIf,
            // or when the stop call threw an exception that was handled above.
            GetAndWriteVserverToPipeline(controller, Name);
        }

    }
}
