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
    /// <para type="synopsis">Remove a host from the subsystem.</para>
    /// <para type="description">Remove a host from the subsystem.</para>
    /// <example>
    ///      <para>Remove NVMe Host</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Remove-NcNvmeSubsystemHost -Subsystem win2012_iscsi_nvme_vol_ss -HostNqn nqn.2014-08.org.nvmexpress:uuid:cfc5c02f-8c0d-4026-89e8-c574d5935498</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Remove NVMe Host</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Remove, "NcNvmeSubsystemHost", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.High)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    public class RemoveNcNvmeSubsystemHost : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Host NQN.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Host NQN")]
        public string HostNqn { get; set; }
        
        /// <summary>
        /// <para type="description">Subsystem.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Subsystem")]
        public string Subsystem { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostRemove();
            // Both the host NQN and the subsystem are needed to pick out the single host entry to
            // remove.
            input.HostNqn = HostNqn;
            input.Subsystem = Subsystem;
            try
            {
                // The prompt names the subsystem but not the host NQN.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Remove a host from the subsystem {0}.", Subsystem),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to remove a host from the subsystem {0}?", Subsystem),
                        string.Format(CultureInfo.CurrentCulture, "Removing a host from the subsystem")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostRemoveResult result = input.Invoke(controller);
                    // Success produces no output; only errors are reported.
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
