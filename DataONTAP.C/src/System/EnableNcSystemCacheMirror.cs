/*
 * Enables the system cache mirror with a parameterless ONTAP request per controller, the
 * counterpart of the disable cmdlet. ConfirmImpact is Medium, so with the default High preference
 * no prompt appears unless -Confirm is passed, while -WhatIf still prevents the call.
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
    [Cmdlet(VerbsLifecycle.Enable, "NcSystemCacheMirror", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class EnableNcSystemCacheMirror : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new SystemCacheMirrorEnable();
            
            try
            {
                if (ShouldProcess(string.Format("Enabling System Cache Mirror.", new object[] {  }), string.Format("Are you sure you want to enable System Cache Mirror ?", new object[] {  }), "Enabling System Cache Mirror"))
                {
                    SystemCacheMirrorEnableResult result = query.Invoke(controller);
                    // The result is only checked and never written; an exception from the
                    // invocation or the check goes to HandleApiException instead of propagating.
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

//XmlName=system-cache-mirror-enable
