using System;
using System.Management.Automation;
using System.Globalization;
using GaldaLor.Ontapi;
using System.Diagnostics.CodeAnalysis;
using GaldaLor.Ontapi.Filer.C;
using D = DataONTAP.C.Types.Nvme;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nvme
{    
    /// <summary>
    /// <para type="synopsis">Remove an existing NVMe target service object.</para>
    /// <para type="description">Remove an existing NVMe target service object.</para>
    /// <example>
    ///      <para>Remove The NVMe Target Service</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///      PS C:\>Remove-NcNvme</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Remove The NVMe Target Service</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Remove, "NcNvme", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.High)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    public class RemoveNcNvme : NcVserverCmdlet
    {

        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The delete request takes no arguments; which service it removes comes from the
            // connection alone.
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeDelete();
            try
            {
                // ConfirmImpact is High, so PowerShell prompts by default before this removal
                // runs.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Remove an existing NVMe target service object."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to remove an existing NVMe target service object?"),
                        string.Format(CultureInfo.CurrentCulture, "Removing an existing NVMe target service object.")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeDeleteResult result = input.Invoke(controller);
                    // The result is checked only for errors, because a delete gives no object to
                    // write out.
                    CheckApiResult(result);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
