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
    /// <para type="synopsis">Creates a new NVMe target subsystem</para>
    /// <para type="description">Creates a new NVMe target subsystem</para>
    /// <para type="link">DataONTAP.C.Types.Nvme.NvmeSubsystemInfo</para> 
    /// <example>
    ///      <para>Create New NVMe Subsystem</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>New-NcNvmeSubsystem -Subsystem win2012_iscsi_nvme_vol_ss -Ostype windows
    ///     Subsystem PSComputerName ControllerId</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Create New NVMe Subsystem</para>
    ///      </example>
    [Cmdlet(VerbsCommon.New, "NcNvmeSubsystem", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.Low)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    [OutputType(typeof(D.NvmeSubsystemInfo))]
    public class NewNcNvmeSubsystem : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Comment.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Comment.")]
        public string Comment { get; set; }
        
        /// <summary>
        /// <para type="description">OS Type.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="OS Type.")]
        public string Ostype { get; set; }
        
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
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemCreate();
            // A blank comment is skipped, so the subsystem is created without a comment field.
            if (!string.IsNullOrEmpty(Comment))
            {
                input.Comment = Comment;
            }
            input.Ostype = Ostype;
            // ReturnRecord makes the create call return the new subsystem, and the output below
            // depends on it.
            input.ReturnRecord = true;
            input.Subsystem = Subsystem;
            try
            {
                // The create is guarded by ShouldProcess, so -WhatIf or a declined prompt sends
                // nothing.
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Create a new NVMe target subsystem."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to Create a new NVMe target subsystem?"),
                        string.Format(CultureInfo.CurrentCulture, "Creating a new NVMe target subsystem.")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemCreateResult result = input.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // Writes only the first record, the subsystem returned because
                        // ReturnRecord is set.
                        this.WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
