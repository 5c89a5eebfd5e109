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
    /// <para type="synopsis">Remove an existing NVMe target namespace.</para>
    /// <para type="description">Remove an existing NVMe target namespace.</para>
    /// <example>
    ///      <para>Remove NVMe Namespace</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///      PS C:\>Remove-NcNvmeNamespace -Path /vol/win2012_iscsi_nvme_vol_ss_nstest1225/nstest1225</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Remove NVMe Namespace</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Remove, "NcNvmeNamespace", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.High)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    public class RemoveNcNvmeNamespace : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Namespace Path.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Namespace Path")]
        public string Path { get; set; }
        
        /// <summary>
        /// <para type="description">Skip Mapped Check.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Skip Mapped Check")]
        public bool? SkipMappedCheck { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceDelete();
            input.Path = Path;
            // The skip flag goes into the request only when the caller gave it, so leaving it out
            // keeps the system's own mapped check.
            if(SkipMappedCheck.HasValue)
            {
                input.SkipMappedCheck = SkipMappedCheck;
            }
            try
            {
                // The path is shown in the prompt so the user can see which namespace is about to
                // be removed.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Remove the namespace at path {0}", Path),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to remove the namespace at path {0} ?", Path),
                        string.Format(CultureInfo.CurrentCulture, "Removing the namespace")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceDeleteResult result = input.Invoke(controller);
                    // Nothing is written to the pipeline; success is silent and only errors are
                    // reported.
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
