/*
 * Turns NDMP on on the connected controller by sending the CLI words "ndmpd on" through
 * InvokeSystemCli, but only after ShouldProcess approves the action.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Ndmp
{
    [Cmdlet(VerbsLifecycle.Enable, "NaNdmp", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    public class EnableNaNdmp : NaControllerCmdlet
    {

        protected override void ProcessRecord()
            {
            List<string> cliArgs = new List<string>();

            cliArgs.Add("ndmpd");
            cliArgs.Add("on");

            // With -WhatIf, or when the prompt is declined, no command is sent.
            if (ShouldProcess("Enabling NDMP on the controller.",
                              "Are you sure you wish to enable NDMP on the controller?",
                              "Enabling NDMP"))
                {
                try
                    {
                    SystemCliResult cliResult = InvokeSystemCli(cliArgs, "advanced");
                        // The result is checked before its CLI output goes to the verbose stream;
                        // any exception, including one raised by this check, goes to
                        // HandleApiException.
                        CheckApiResult(cliResult);

                    WriteVerbose(cliResult.CliOutput);
                    }
                catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }

    }
}
