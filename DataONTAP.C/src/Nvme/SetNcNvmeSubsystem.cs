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
    /// <para type="synopsis">Modify the attributes of NVMe target subsystem object.</para>
    /// <para type="description">Modify the attributes of NVMe target subsystem object.</para>
    /// <para type="link">DataONTAP.C.Types.Nvme.NvmeSubsystemInfo</para> 
    /// <example>
    ///      <para>Modify Attributes Of NVMe Subsystem</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Set-NcNvmeSubsystem -Subsystem win2012_iscsi_nvme_vol_ss -Comment "NVMe Subsystem For "win2012_iscsi_nvme_vol" (renamed)"</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Modify Attributes Of NVMe Subsystem</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Set, "NcNvmeSubsystem", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.Medium)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    [OutputType(typeof(D.NvmeSubsystemInfo))]
    public class SetNcNvmeSubsystem : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Comment.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Comment.")]
        public string Comment { get; set; }
        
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
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemModify();
            // Both fields are mandatory and always sent; Subsystem selects the target and Comment
            // replaces the old value.
            input.Comment = Comment;
            input.Subsystem = Subsystem;
            try
            {
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Modify the attributes of NVMe target subsystem object."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to modify the attributes of NVMe target subsystem object?"),
                        string.Format(CultureInfo.CurrentCulture, "Modifying the attributes of NVMe target subsystem object.")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemModifyResult result = input.Invoke(controller);
                    // The read-back runs only after a successful modify.
                    if(CheckApiResult(result))
                    {
                        // The subsystem is fetched again by name because the modify result does
                        // not include the record.
                        GetAndWriteNvmeSubsystemToPipeline(controller, Comment, Subsystem);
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
