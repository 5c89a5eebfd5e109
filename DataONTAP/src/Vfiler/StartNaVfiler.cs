/*
 * Starts a named vfiler on the controller and, when CheckApiResult accepts the result, writes the
 * vfiler's details to the pipeline. Name binds from the pipeline by value or by property name,
 * including through the Vfiler alias. Each piped item therefore gets its own confirmation, request
 * and output.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsLifecycle.Start, "NaVfiler", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low), OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class StartNaVfiler : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to start."), Alias("Vfiler")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            OntapFiler73.VfilerStart request = new OntapFiler73.VfilerStart();
            request.Vfiler = Name;

            try
            {
                // ShouldProcess is inside the try, so a declined prompt or -WhatIf sends no
                // request and writes nothing.
                if (ShouldProcess(string.Format("Starting vfiler {0}.", Name), string.Format("Are you sure you want to start vfiler {0}?", Name), "Start vfiler"))
                {
                    OntapFiler73.VfilerStartResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVfilerToPipeline(Name);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
