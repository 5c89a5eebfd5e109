/*
 * Deletes the FCP service on the vserver the controller targets. The high confirm impact means
 * PowerShell prompts under the default ConfirmPreference. The request takes no parameters; after
 * confirmation it is invoked, its result checked and any exception routed to HandleApiException,
 * and nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Xml.Linq;
using DataONTAP.C.Types.Fcp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using GaldaLor.Ontapi.Filer.C.Fcport810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    [Cmdlet(VerbsCommon.Remove, "NcFcpService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcFcpService : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceDestroy request = new GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceDestroy();

            // The request is created before confirmation but sent only inside this branch, so a
            // declined prompt or -WhatIf sends nothing.
            if (ShouldProcess("Removing FCP service", "Are you sure you wish to remove the FCP service?", "Removing FCP service"))
            {
                try
                {
                    FcpServiceDestroyResult response = request.Invoke(controller);

                    // The boolean from CheckApiResult is not used, since there is no follow-up
                    // output on success.
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
