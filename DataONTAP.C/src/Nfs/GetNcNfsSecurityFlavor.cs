/*
 * Asks the connected controller for the NFS security flavors it supports and writes each returned
 * flavor record to the pipeline. Any exception from the call goes to HandleApiException instead of
 * being thrown.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet(VerbsCommon.Get, "NcNfsSecurityFlavor")]
    [OutputType(typeof(DataONTAP.C.Types.Nfs.SecFlavorInfo))]
    public class GetNcNfsSecurityFlavor : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            NfsGetSupportedSecFlavors command = new NfsGetSupportedSecFlavors();
            try
            {
                NfsGetSupportedSecFlavorsResult result = command.Invoke(controller);

                // The null check means an answer with no flavors writes nothing instead of failing
                // in the loop.
                if (CheckApiResult(result) && result.SecFlavor != null)
                {
                    foreach (var sf in result.SecFlavor)
                    {
                        WriteObject(controller, sf);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
