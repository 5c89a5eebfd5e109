/*
 * Disables the system cache mirror with a single ONTAP request per controller, gated by
 * ShouldProcess. ConfirmImpact is High, so under the default High confirmation preference
 * PowerShell prompts before the request is sent, and -WhatIf skips the call entirely.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System950;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    [Cmdlet(VerbsLifecycle.Disable, "NcSystemCacheMirror", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class DisableNcSystemCacheMirror : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            // The request carries no parameters and is built before the try block; nothing is
            // written to the pipeline afterwards.
            var query = new SystemCacheMirrorDisable();
            
            try
            {
                if (ShouldProcess(string.Format("Disabling System Cache Mirror.", new object[] {  }), string.Format("Are you sure you want to disable System Cache Mirror?", new object[] {  }), "Disabling System Cache Mirror"))
                {
                    SystemCacheMirrorDisableResult result = query.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=system-cache-mirror-disable
