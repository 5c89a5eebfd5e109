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
    /// <para type="synopsis">Modify the attributes of NVMe target service object.</para>
    /// <para type="description">Modify the attributes of NVMe target service object.</para>
    /// <para type="link">DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo</para> 
    /// <example>
    ///      <para>Modify Attributes Of NVMe Target Service</para>
    ///      <para><code>PS C:\>Connect-NcController -Name 10.63.64.150 -Vserver data -HTTPS -Credential (Get-Credential)
    ///     PS C:\>Set-NcNvme -IsAvailable</code></para>
    ///      <para>Description</para>
    ///      <para>-----------</para>
    ///      <para>Modify Attributes Of NVMe Target Service</para>
    ///      </example>
    [Cmdlet(VerbsCommon.Set, "NcNvme", SupportsShouldProcess = true,
               ConfirmImpact = ConfirmImpact.Medium)]
    [SuppressMessage("Microsoft.PowerShell", "PS1003:ReviewParameterSetDataTypes")]
    [OutputType(typeof(D.NvmeTargetServiceInfo))]
    public class SetNcNvme : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Is Available.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="Is Available.")]
        public bool? IsAvailable { get; set; }
        #endregion Parameters
        
        /// <summary>
        /// <para type="description">Processes the single NcController object that 
        /// it is executed against.</para>
        /// </summary>
        /// <param name="controller">The NcController object to process.</param>
        protected override void ProcessRecord(NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeModify();
            // IsAvailable is sent only when given; without it the modify call carries no changes.
            if(IsAvailable.HasValue)
            {
                input.IsAvailable = IsAvailable;
            }
            try
            {
                if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Modify the attributes of NVMe target service object."),
                        string.Format(CultureInfo.CurrentCulture, "Are you sure you want to modify the attributes of NVMe target service object?"),
                        string.Format(CultureInfo.CurrentCulture, "Modifying the attributes of NVMe target service object.")))
                {
                    // The modify result holds no service record, so the current state is read back
                    // separately.
                    GaldaLor.Ontapi.Filer.C.Nvme950.NvmeModifyResult result = input.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // The re-read happens only after the modify succeeded, so the output shows
                        // the state after the change.
                        GetAndWriteNvmeToPipeline(controller);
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
