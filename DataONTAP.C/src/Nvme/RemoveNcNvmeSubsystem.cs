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
    /// <para type="synopsis">Remove an existing NVMe target subsystem.</para>
    /// <para type="description">Remove an existing NVMe target subsystem.</para>
    /// <example>
    ///      <para>Remove NVMe Subsystem</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Remove-NcNvmeSubsystem -Subsystem win2012_iscsi_nvme_vol_ss -SkipHostCheck $true -SkipMappedCheck $true</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Remove NVMe Subsystem</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Remove, "NcNvmeSubsystem", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.High)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    public class RemoveNcNvmeSubsystem : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Subsystem.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Subsystem")]
        public string Subsystem { get; set; }
        
        /// <summary>
        /// <para type="description">Skip Host Check Provide true to skip host check.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Skip Host Check")]
        public bool? SkipHostCheck { get; set; }
        
        /// <summary>
        /// <para type="description">Skip Mapped Namespace Check Provide true to skip mapped namespace check.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Skip Mapped Namespace Check")]
        public bool? SkipMappedCheck { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemDelete();
            input.Subsystem = Subsystem;
            // Each skip flag is copied only when the caller supplied it, so an omitted flag leaves
            // the system's check in force rather than sending false.
            if(SkipHostCheck.HasValue)
            {
                input.SkipHostCheck = SkipHostCheck;
            }
            if(SkipMappedCheck.HasValue)
            {
                input.SkipMappedCheck = SkipMappedCheck;
            }
            try
            {
                // The subsystem name appears in the prompt; ConfirmImpact High makes this prompt
                // show by default.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Remove the subsystem {0}", Subsystem),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to remove the subsystem {0}?", Subsystem),
                        string.Format(CultureInfo.CurrentCulture, "Removing the subsystem")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemDeleteResult result = input.Invoke(controller);
                    // A removal returns no object, so the result is only checked for errors.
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
