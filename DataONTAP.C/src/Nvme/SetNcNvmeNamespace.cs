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
    /// <para type="synopsis">Modify the attributes of NVMe target namespace object.</para>
    /// <para type="description">Modify the attributes of NVMe target namespace object.</para>
    /// <para type="link">DataONTAP.C.Types.Nvme.NvmeNamespaceInfo</para> 
    /// <example>
    ///      <para>Modify Attributes Of NVMe Namespace</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Set-NcNvmeNamespace -Path /vol/win2012_iscsi_nvme_vol_ss_nstest1225/nstest1225 -Comment "NVMe Namespace For Win2012 NVMe Subsystem 1225(renamed)"</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Modify Attributes Of NVMe Namespace</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Set, "NcNvmeNamespace", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.Medium)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    [OutputType(typeof(D.NvmeNamespaceInfo))]
    public class SetNcNvmeNamespace : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Comment.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Comment.")]
        public string Comment { get; set; }
        
        /// <summary>
        /// <para type="description">Namespace Path.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Namespace Path.")]
        public string Path { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceModify();
            // Comment is mandatory, so it is always sent, and an empty string is passed through
            // unchanged, unlike in the create cmdlet.
            input.Comment = Comment;
            input.Path = Path;
            try
            {
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Modify the attributes of NVMe target namespace object."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to modify the attributes of NVMe target namespace object?"),
                        string.Format(CultureInfo.CurrentCulture, "Modifying the attributes of NVMe target namespace object.")))
                {
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceModifyResult result = input.Invoke(controller);
                    // Output is written only when the modify succeeded, which avoids showing state
                    // from a call that failed.
                    if(CheckApiResult(result))
                    {
                        // Comment and Path are passed along for the re-read, so the namespace
                        // written out is the one just modified.
                        GetAndWriteNvmeNamespaceToPipeline(controller, Comment, Path);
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
