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
    /// <para type="synopsis">Remove a namespace map.</para>
    /// <para type="description">Remove a namespace map.</para>
    /// <example>
    ///      <para>Remove NVMe Subsystem Map</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Remove-NcNvmeSubsystemMap -Subsystem win2012_iscsi_nvme_vol_ss -Path /vol/win2012_iscsi_nvme_vol_ss_nstest2/nstest2</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Remove NVMe Subsystem Map</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Remove, "NcNvmeSubsystemMap", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.High)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    public class RemoveNcNvmeSubsystemMap : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Namespace Path.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Namespace Path")]
        public string Path { get; set; }
        
        /// <summary>
        /// <para type="description">Subsystem.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Subsystem.")]
        public string Subsystem { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapRemove();
            // Path and subsystem together identify the map, because one namespace path may be
            // mapped in more than one subsystem.
            input.Path = Path;
            input.Subsystem = Subsystem;
            try
            {
                // The prompt shows only the path, not the subsystem.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Remove a namespace map at path {0}.", Path),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to remove a namespace map at path {0}?", Path),
                        string.Format(CultureInfo.CurrentCulture, "Removing a namespace map")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapRemoveResult result = input.Invoke(controller);
                    // A removed map gives nothing to write, so the result is only checked for
                    // errors.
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
